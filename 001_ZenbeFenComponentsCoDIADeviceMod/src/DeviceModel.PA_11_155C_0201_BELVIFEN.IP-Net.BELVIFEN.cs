using System;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Ranges;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Expressions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Class with LIST entries for MenuList 'online:pbb:onlinesensor_6:pbb_onlineprocess_values:meas_turbidity06'
    /// </summary>
    class online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_turbidity06_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method for providing the list on the MenuList to avoid using lab
        /// </summary>
        /// <returns>Array with entries</returns>
        public MenuListItem[] GetList()
        {
            // Thirty slots hold five quantities (temperature, turbidity, cust, ppm, percent), each
            // with six fields: measurement status, pv, pv time, unit, range begin and range end,
            // so 5 × 6 = 30. The length must equal the highest index written plus one. A seventh
            // field written at index 30 without raising the length throws
            // IndexOutOfRangeException, and a length larger than needed leaves null slots at the
            // end of the returned array.
            MenuListItem[] list = new MenuListItem[30];
            // The order of the six fields changes from block to block. Here pv comes before
            // pv_time, but the cust block starting at index 12 begins with pv_time. A field's
            // position therefore cannot be computed as a fixed offset inside each block of six.
            list[0] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_measurement_status");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_pv");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_pv_time");
            list[3] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_unit");
            list[4] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_range_begin_of_range");
            list[5] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_range_end_of_range");
            list[6] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_measurement_status");
            list[7] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_pv");
            list[8] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_pv_time");
            list[9] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_unit");
            // In the plain turbidity block, end_of_range sits at index 10 and begin_of_range at
            // 11. This is the reverse of the temperature block, where begin is at 4 and end at 5.
            // The array keeps this order as written.
            list[10] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_range_end_of_range");
            list[11] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_range_begin_of_range");
            list[12] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_pv_time");
            list[13] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_measurement_status");
            list[14] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_pv");
            list[15] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_unit");
            list[16] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range");
            list[17] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range");
            // The ppm block starts with pv at index 18 and puts measurement_status at 20, after
            // pv_time. The percent block that follows starts with measurement_status at 24.
            list[18] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_pv");
            list[19] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_pv_time");
            list[20] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_measurement_status");
            list[21] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_unit");
            list[22] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range");
            list[23] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range");
            list[24] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_measurement_status");
            list[25] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_pv_time");
            list[26] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_pv");
            list[27] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_unit");
            list[28] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range");
            list[29] = new ParameterMenuListItem("$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range");

            // A new array is built on every call. A caller that edits, reorders or nulls entries
            // in the returned array therefore does not change what the next call returns.
            return list;
        }
    }

    /// <summary>
    /// Class with LIST entries for MenuList 'online:pb:onlinedi04:batch_information'
    /// </summary>
    class online_pb_onlinedi04batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method for providing the list on the MenuList to avoid using lab
        /// </summary>
        /// <returns>Array with entries</returns>
        public MenuListItem[] GetList()
        {
            // Four batch fields for group di04, ordered phase, rup, batch_id, operation. The ai01
            // batch list further down has the same four fields in the reverse order, so the same
            // index names a different field in the two lists.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_phase");
            list[1] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_rup");
            list[2] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_batch_id");
            list[3] = new ParameterMenuListItem("$.Parameters.di04.di04_batch_operation");

            // Each call returns its own freshly filled four-element array with no null slots.
            return list;
        }
    }

    /// <summary>
    /// Class with LIST entries for MenuList 'online:pb:onlineai15:output'
    /// </summary>
    class online_pb_onlineai15output_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method for providing the list on the MenuList to avoid using lab
        /// </summary>
        /// <returns>Array with entries</returns>
        public MenuListItem[] GetList()
        {
            // Two output entries for ai15, with the status placed before the value. The di08
            // output list puts the value first, so the two output lists are not index-aligned.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_status");
            list[1] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_value");

            // Both slots are always filled, so the returned array has exactly two non-null
            // entries.
            return list;
        }
    }

    /// <summary>
    /// Class with LIST entries for MenuList 'online:pb:onlineao04:output_scale'
    /// </summary>
    class online_pb_onlineao04output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method for providing the list on the MenuList to avoid using lab
        /// </summary>
        /// <returns>Array with entries</returns>
        public MenuListItem[] GetList()
        {
            // Output scale for ao04 puts eu_at_100 at index 0 and eu_at_0 at index 2, with
            // decimal_point between them. The ao02 scale list reverses the two eu entries.
            // units_index is last in both lists.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_eu_at_100");
            list[1] = new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_decimal_point");
            list[2] = new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_eu_at_0");
            list[3] = new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_units_index");

            // The returned array is a new one on each call, so the order above is fixed only by
            // these assignments.
            return list;
        }
    }

    /// <summary>
    /// Class with LIST entries for MenuList 'online:pb:onlineai01:batch_information'
    /// </summary>
    class online_pb_onlineai01batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method for providing the list on the MenuList to avoid using lab
        /// </summary>
        /// <returns>Array with entries</returns>
        public MenuListItem[] GetList()
        {
            // The ai01 batch fields go operation, batch_id, rup, phase, which mirrors the di04
            // list. For example, index 0 is operation here but phase there.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_operation");
            list[1] = new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_batch_id");
            list[2] = new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_rup");
            list[3] = new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_phase");

            // Four non-null entries are returned, built again on every call.
            return list;
        }
    }

    /// <summary>
    /// Class with LIST entries for MenuList 'online:pb:onlinedi08:output'
    /// </summary>
    class online_pb_onlinedi08output_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method for providing the list on the MenuList to avoid using lab
        /// </summary>
        /// <returns>Array with entries</returns>
        public MenuListItem[] GetList()
        {
            // The di08 output list puts d_value at index 0 and d_status at index 1. The digital
            // names carry a d segment that the analog ai15 output names lack.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("$.Parameters.di08.di08_out_d_value");
            list[1] = new ParameterMenuListItem("$.Parameters.di08.di08_out_d_status");

            return list;
        }
    }

    /// <summary>
    /// Class with LIST entries for MenuList 'online:pb:onlinedo04:simulation'
    /// </summary>
    class online_pb_onlinedo04simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method for providing the list on the MenuList to avoid using lab
        /// </summary>
        /// <returns>Array with entries</returns>
        public MenuListItem[] GetList()
        {
            // Three simulation fields for do04 in the order enabled, value, status. The analog
            // simulation lists for ai03 and ai01 start with status instead. All the simulation
            // names here also carry the d segment.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_enabled");
            list[1] = new ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_value");
            list[2] = new ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_status");

            // The three slots are all assigned, so no null reaches the caller.
            return list;
        }
    }

    /// <summary>
    /// Class with LIST entries for MenuList 'online:pbb:onlinesensor_3:pbb_onlineprocess_values:meas_ph03'
    /// </summary>
    class online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ph03_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method for providing the list on the MenuList to avoid using lab
        /// </summary>
        /// <returns>Array with entries</returns>
        public MenuListItem[] GetList()
        {
            // Fifty-six slots hold nine quantities with the same six fields as the turbidity list,
            // which gives 9 × 6 = 54, plus slope and zero_point for 56. Indices are written out
            // explicitly, not appended. Inserting another six-field quantity in the middle means
            // raising this length to 62 and renumbering every later assignment by six.
            MenuListItem[] list = new MenuListItem[56];
            // The temperature block opens with pv_time and then measurement_status. This is a
            // different field order from the turbidity list's temperature block, even though both
            // name the same kind of damped temperature values.
            list[0] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_pv_time");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_measurement_status");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_pv");
            list[3] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_unit");
            list[4] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_range_begin_of_range");
            list[5] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_range_end_of_range");
            list[6] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_measurement_status");
            list[7] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_pv");
            list[8] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_pv_time");
            list[9] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_unit");
            list[10] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_range_begin_of_range");
            list[11] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_range_end_of_range");
            // The compensated block is the only pH block here without a damped segment in its
            // names. Its paths are built from the words as they stand.
            list[12] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_compensated_measurement_status");
            list[13] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_compensated_pv_time");
            list[14] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_compensated_pv");
            list[15] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_compensated_unit");
            list[16] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_compensated_range_begin_of_range");
            list[17] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ph_compensated_range_end_of_range");
            // The rh_meas block starts with pv at index 18 and measurement_status at 20. The
            // orp_mv block from 24 puts end_of_range before begin_of_range at 28 and 29.
            list[18] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_rh_meas_pv");
            list[19] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_rh_meas_pv_time");
            list[20] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_rh_meas_measurement_status");
            list[21] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_rh_meas_unit");
            list[22] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_rh_meas_range_begin_of_range");
            list[23] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_rh_meas_range_end_of_range");
            list[24] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_orp_mv_measurement_status");
            list[25] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_orp_mv_pv");
            list[26] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_orp_mv_pv_time");
            list[27] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_orp_mv_unit");
            list[28] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_orp_mv_range_end_of_range");
            list[29] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_orp_mv_range_begin_of_range");
            list[30] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_orp_percent_pv_time");
            list[31] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_orp_percent_measurement_status");
            list[32] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_orp_percent_pv");
            list[33] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_orp_percent_unit");
            list[34] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_orp_percent_range_end_of_range");
            list[35] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_orp_percent_range_begin_of_range");
            // glas_impedance is spelled as it stands in all six paths. The strings are passed
            // unchanged to ParameterMenuListItem, so changing one segment changes the path that
            // item refers to.
            list[36] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_glas_impedance_pv_time");
            list[37] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_glas_impedance_pv");
            list[38] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_glas_impedance_measurement_status");
            list[39] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_glas_impedance_unit");
            list[40] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_glas_impedance_range_begin_of_range");
            list[41] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_glas_impedance_range_end_of_range");
            list[42] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_leakage_current_measurement_status");
            list[43] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_leakage_current_pv_time");
            list[44] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_leakage_current_pv");
            list[45] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_leakage_current_unit");
            list[46] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_leakage_current_range_begin_of_range");
            list[47] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_leakage_current_range_end_of_range");
            // slope and zero_point are single values with no status, time, unit or range entries,
            // which breaks the six-slot rhythm. Because of them, ref_impedance starts at index 50
            // rather than 48.
            list[48] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_slope");
            list[49] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_zero_point");
            // The ref_impedance pv, pv_time and measurement_status paths contain a meas segment,
            // but the unit and range paths at 53 to 55 do not. Each string must be kept character
            // for character if the same items are to be listed.
            list[50] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_pv");
            list[51] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_pv_time");
            list[52] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_measurement_status");
            list[53] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ref_impedance_unit");
            list[54] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ref_impedance_range_begin_of_range");
            list[55] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ref_impedance_range_end_of_range");

            // All 56 slots are assigned before this return, so the array holds no nulls.
            return list;
        }
    }

    /// <summary>
    /// Class with LIST entries for MenuList 'online:pb:onlinedi02:fail_safe_mode'
    /// </summary>
    class online_pb_onlinedi02fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method for providing the list on the MenuList to avoid using lab
        /// </summary>
        /// <returns>Array with entries</returns>
        public MenuListItem[] GetList()
        {
            // The fail safe list for di02 holds fsafe_type before fsafe_value_d. It is the only
            // list in this group that refers to fail safe fields.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("$.Parameters.di02.di02_fsafe_type");
            list[1] = new ParameterMenuListItem("$.Parameters.di02.di02_fsafe_value_d");

            // Two entries are returned in a new array on every call.
            return list;
        }
    }

    /// <summary>
    /// Class with LIST entries for MenuList 'online:pb:onlinedo02:input'
    /// </summary>
    class online_pb_onlinedo02input_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method for providing the list on the MenuList to avoid using lab
        /// </summary>
        /// <returns>Array with entries</returns>
        public MenuListItem[] GetList()
        {
            // The do02 input list places sp_d_status before sp_d_value. This is the opposite of
            // the di08 output list, where the value leads.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("$.Parameters.do02.do02_sp_d_status");
            list[1] = new ParameterMenuListItem("$.Parameters.do02.do02_sp_d_value");

            // Both entries are set, and the caller receives a fresh two-element array.
            return list;
        }
    }

    /// <summary>
    /// Class with LIST entries for MenuList 'online:pb:onlineao02:output_scale'
    /// </summary>
    class online_pb_onlineao02output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method for providing the list on the MenuList to avoid using lab
        /// </summary>
        /// <returns>Array with entries</returns>
        public MenuListItem[] GetList()
        {
            // The ao02 output scale starts with eu_at_0 and puts eu_at_100 at index 2, the reverse
            // of ao04. The same index in the two scale lists names a different field.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_eu_at_0");
            list[1] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_decimal_point");
            list[2] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_eu_at_100");
            list[3] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_units_index");

            // Four non-null entries are returned, rebuilt on each call.
            return list;
        }
    }

    /// <summary>
    /// Class with LIST entries for MenuList 'online:pb:onlineai03:simulation'
    /// </summary>
    class online_pb_onlineai03simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method for providing the list on the MenuList to avoid using lab
        /// </summary>
        /// <returns>Array with entries</returns>
        public MenuListItem[] GetList()
        {
            // The ai03 simulation list goes status, enabled, value. The ai01 list below has the
            // same layout with only the group segment changed, so the two can be compared index by
            // index.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_status");
            list[1] = new ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_enabled");
            list[2] = new ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_value");

            // The array is newly allocated, so each call yields three independent items.
            return list;
        }
    }

    /// <summary>
    /// Class with LIST entries for MenuList 'online:pb:onlineai01:simulation'
    /// </summary>
    class online_pb_onlineai01simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Method for providing the list on the MenuList to avoid using lab
        /// </summary>
        /// <returns>Array with entries</returns>
        public MenuListItem[] GetList()
        {
            // The ai01 simulation paths use group ai01 in both the group segment and the parameter
            // prefix. A path whose two segments disagree would still be passed through unchanged,
            // because nothing here checks it.
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_status");
            list[1] = new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_enabled");
            list[2] = new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_value");

            // The last list returns its three filled slots, which ends the set of providers in
            // this namespace.
            return list;
        }
    }
}
