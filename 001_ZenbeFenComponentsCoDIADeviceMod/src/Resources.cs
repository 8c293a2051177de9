/*
 * Builds fixed lists of menu entries for a device's online menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList fills a new array slot by slot. A slot holds either a
 * ParameterMenuListItem, which carries a "$.Parameters.<group>.<name>" path string, or a
 * MenuMenuListItem, which carries the bare identifier of another menu. The classes have no fields
 * and share no state, so GetList can be called any number of times and in any order, and each call
 * returns a fresh array. Menu identifiers follow the same pattern as these class names with the
 * "_MenuItemList" suffix removed.
 */
using System.Xml.Serialization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Lists the two output entries of the di07 group: the value first, then its status.
    /// </summary>
    internal class online_pb_onlinedi07output_MenuItemList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots assigned below. A larger length
            // leaves trailing null entries in the returned array, and a smaller one makes the
            // first out-of-range assignment throw IndexOutOfRangeException.
            var menuItems = new MenuListItem[2];

            // Each path is "$.Parameters.", then the group (di07), then a parameter name that
            // repeats the group as a prefix. The out_d_ names here differ from the out_ names used
            // by the ai08 group further down.
            menuItems[0] = new ParameterMenuListItem("$.Parameters.di07.di07_out_d_value");
            menuItems[1] = new ParameterMenuListItem("$.Parameters.di07.di07_out_d_status");

            return menuItems;
        }
    }

    /// <summary>
    /// Lists the four scaling parameters of the ai11 output: decimal point, engineering value at 0,
    /// engineering value at 100, and units index.
    /// </summary>
    internal class online_pb_onlineai11output_scale_MenuItemList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Length 4 covers indexes 0 to 3. Adding a scale parameter means raising this number
            // too.
            var menuItems = new MenuListItem[4];

            menuItems[0] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_decimal_point");
            menuItems[1] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_eu_at_0");
            menuItems[2] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_eu_at_100");
            menuItems[3] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_units_index");

            return menuItems;
        }
    }

    /// <summary>
    /// Holds only submenus, nine in all, one per measurement kind for sensor 5. Each identifier is
    /// this menu's own name "online_pbb_onlinesensor_5", followed by "pbb_onlineprocess_values" and
    /// a meas_ name ending in 05.
    /// </summary>
    internal class online_pbb_onlinesensor_5_MenuItemList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Nine slots for indexes 0 to 8. A new measurement kind needs both a higher length and
            // a new assignment.
            var menuItems = new MenuListItem[9];

            // MenuMenuListItem takes a plain menu identifier, not a "$." parameter path. A
            // ParameterMenuListItem given this string would not name a parameter.
            menuItems[0] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ph05");
            menuItems[1] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_oxygen05");
            menuItems[2] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_cond05");
            menuItems[3] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_nitrate05");
            // Each of the nine entries here follows the same shape as the sensor 2 oxygen menu
            // built further down, which is named "online_pbb_onlinesensor_2" plus
            // "pbb_onlineprocess_valuesmeas_oxygen02".
            menuItems[4] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_uis05");
            menuItems[5] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_turbidity05");
            menuItems[6] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_sac05");
            menuItems[7] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_chlor05");
            menuItems[8] = new MenuMenuListItem("online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ise05");

            return menuItems;
        }
    }

    /// <summary>
    /// Returns a single-entry list. The class name refers to do_03, while the parameter it lists
    /// belongs to the io group.
    /// </summary>
    internal class online_pb_onlineiofrom_do_03_MenuItemList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // One slot, so only index 0 may be assigned.
            var menuItems = new MenuListItem[1];

            menuItems[0] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_03_descr");

            return menuItems;
        }
    }

    /// <summary>
    /// Lists every oxygen value of sensor 2. It has one main measurement entry, then seven groups
    /// of six fields: temperature damped, current compensated, tau raw, partial pressure,
    /// concentration in liquid, concentration in gas and saturation. It ends with slope and zero
    /// point.
    /// </summary>
    internal class online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_oxygen02_MenuItemList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The length comes from 1 main entry + 7 groups × 6 fields + 2 closing entries = 45.
            // The last index assigned is therefore 44.
            var menuItems = new MenuListItem[45];

            // The main measurement parameter sits at index 0, ahead of all grouped values.
            menuItems[0] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas");
            // Every group holds pv, pv_time, measurement_status, unit and the begin and end of
            // range, but not in one fixed order. For example, pv comes before pv_time here, while
            // tau raw starts with its status. GetList does not sort, so entries stay in the order
            // of their indexes.
            menuItems[1] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_pv");
            menuItems[2] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_pv_time");
            menuItems[3] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_measurement_status");
            menuItems[4] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_unit");
            // The end of range precedes the begin of range in this group and in saturation, but
            // follows it in the other groups.
            menuItems[5] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_range_end_of_range");
            menuItems[6] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_range_begin_of_range");
            menuItems[7] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_pv");
            menuItems[8] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_measurement_status");
            menuItems[9] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_pv_time");
            menuItems[10] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_unit");
            menuItems[11] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_range_begin_of_range");
            menuItems[12] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_range_end_of_range");
            // The tau raw group takes indexes 13 to 18, which is the third block of six after the
            // main entry (1 + 2 × 6 = 13).
            menuItems[13] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_measurement_status");
            menuItems[14] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_pv_time");
            menuItems[15] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_pv");
            menuItems[16] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_unit");
            menuItems[17] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_range_begin_of_range");
            menuItems[18] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_range_end_of_range");
            menuItems[19] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_measurement_status");
            menuItems[20] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_pv");
            menuItems[21] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_pv_time");
            menuItems[22] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_unit");
            menuItems[23] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_range_begin_of_range");
            menuItems[24] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_range_end_of_range");
            menuItems[25] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_pv_time");
            menuItems[26] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_pv");
            menuItems[27] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_measurement_status");
            menuItems[28] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_unit");
            menuItems[29] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range");
            menuItems[30] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_range_end_of_range");
            menuItems[31] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_measurement_status");
            menuItems[32] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_pv");
            menuItems[33] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_pv_time");
            menuItems[34] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_unit");
            menuItems[35] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_range_begin_of_range");
            menuItems[36] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_range_end_of_range");
            // Saturation fills indexes 37 to 42, the seventh and last six-field block (1 + 6 × 6 =
            // 37).
            menuItems[37] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_pv_time");
            menuItems[38] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_pv");
            menuItems[39] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_measurement_status");
            menuItems[40] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_unit");
            menuItems[41] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_range_end_of_range");
            menuItems[42] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_range_begin_of_range");
            // Slope and zero point close the list at indexes 43 and 44. They stand outside the
            // six-field groups.
            menuItems[43] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_slope");
            menuItems[44] = new ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_zero_point");

            return menuItems;
        }
    }

    /// <summary>
    /// Lists the three simulation settings of the ai13 group: enabled flag, simulated status and
    /// simulated value, in that order.
    /// </summary>
    internal class online_pb_onlineai13simulation_MenuItemList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Three slots for indexes 0 to 2.
            var menuItems = new MenuListItem[3];

            menuItems[0] = new ParameterMenuListItem("$.Parameters.ai13.ai13_simulate_simulate_enabled");
            menuItems[1] = new ParameterMenuListItem("$.Parameters.ai13.ai13_simulate_simulate_status");
            menuItems[2] = new ParameterMenuListItem("$.Parameters.ai13.ai13_simulate_simulate_value");

            return menuItems;
        }
    }

    /// <summary>
    /// Lists the four batch parameters of the do04 group: rup, operation, phase and batch id.
    /// </summary>
    internal class online_pb_onlinedo04batch_information_MenuItemList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Four slots for indexes 0 to 3.
            var menuItems = new MenuListItem[4];

            menuItems[0] = new ParameterMenuListItem("$.Parameters.do04.do04_batch_rup");
            menuItems[1] = new ParameterMenuListItem("$.Parameters.do04.do04_batch_operation");
            menuItems[2] = new ParameterMenuListItem("$.Parameters.do04.do04_batch_phase");
            menuItems[3] = new ParameterMenuListItem("$.Parameters.do04.do04_batch_batch_id");

            return menuItems;
        }
    }

    /// <summary>
    /// Lists the conductivity values of sensor 4 in the same six-field layout as the oxygen list.
    /// The layout is one main entry, five groups (temperature damped, temperature-compensated
    /// conductivity, resistivity, TDS concentration, concentration), and a closing cell constant.
    /// </summary>
    internal class online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_cond04_MenuItemList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The length comes from 1 main entry + 5 groups × 6 fields + 1 cell constant = 32, so
            // indexes run from 0 to 31.
            var menuItems = new MenuListItem[32];

            // The main measurement parameter comes first, matching the oxygen list's layout.
            menuItems[0] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_meas_param");
            menuItems[1] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_pv_time");
            menuItems[2] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_measurement_status");
            menuItems[3] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_pv");
            menuItems[4] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_unit");
            menuItems[5] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_range_end_of_range");
            menuItems[6] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_temperature_damped_range_begin_of_range");
            menuItems[7] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_pv_time");
            menuItems[8] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_measurement_status");
            menuItems[9] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_pv");
            menuItems[10] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_unit");
            menuItems[11] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_range_end_of_range");
            menuItems[12] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_tc_conductivity_range_begin_of_range");
            menuItems[13] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_resistivity_pv_time");
            menuItems[14] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_resistivity_pv");
            menuItems[15] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_resistivity_measurement_status");
            menuItems[16] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_resistivity_unit");
            menuItems[17] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_resistivity_range_end_of_range");
            menuItems[18] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_resistivity_range_begin_of_range");
            // The TDS concentration group starts with pv rather than pv_time, and its begin of
            // range comes before its end of range. In the groups above, the end of range comes
            // first.
            menuItems[19] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_pv");
            menuItems[20] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_measurement_status");
            menuItems[21] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_pv_time");
            menuItems[22] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_unit");
            menuItems[23] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_range_begin_of_range");
            menuItems[24] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_concentration_tds_range_end_of_range");
            menuItems[25] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_concentration_pv");
            menuItems[26] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_concentration_measurement_status");
            menuItems[27] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_concentration_pv_time");
            menuItems[28] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_concentration_unit");
            menuItems[29] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_concentration_range_end_of_range");
            menuItems[30] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_concentration_range_begin_of_range");
            // The cell constant is the only entry after the last group, at index 31.
            menuItems[31] = new ParameterMenuListItem("$.Parameters.meas_cond04.meas_cond04_cond_cell_constant");

            return menuItems;
        }
    }

    /// <summary>
    /// Lists the setpoint value and status of the do05 input, with the value first.
    /// </summary>
    internal class online_pb_onlinedo05input_MenuItemList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Two slots for indexes 0 and 1.
            var menuItems = new MenuListItem[2];

            menuItems[0] = new ParameterMenuListItem("$.Parameters.do05.do05_sp_d_value");
            menuItems[1] = new ParameterMenuListItem("$.Parameters.do05.do05_sp_d_status");

            return menuItems;
        }
    }

    /// <summary>
    /// Lists the value and status of the ai08 output, using out_ names without the _d_ used by the
    /// discrete groups.
    /// </summary>
    internal class online_pb_onlineai08output_MenuItemList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[2];

            menuItems[0] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_value");
            menuItems[1] = new ParameterMenuListItem("$.Parameters.ai08.ai08_out_status");

            return menuItems;
        }
    }

    /// <summary>
    /// Mixes both entry kinds for the do07 block. Eight parameters from index 0 to 7 are followed
    /// by four submenus from index 8 to 11, and then one more parameter at index 12.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedo_07do07_MenuItemList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // 13 = 8 leading parameters + 4 submenus + 1 trailing parameter.
            var menuItems = new MenuListItem[13];

            menuItems[0] = new ParameterMenuListItem("$.Parameters.do07.do07_st_rev");
            menuItems[1] = new ParameterMenuListItem("$.Parameters.do07.do07_tag_desc");
            menuItems[2] = new ParameterMenuListItem("$.Parameters.do07.do07_strategy");
            menuItems[3] = new ParameterMenuListItem("$.Parameters.do07.do07_alert_key");
            // The four alarm summary entries come in the order unacknowledged, unreported,
            // current, disabled.
            menuItems[4] = new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_unacknowledged");
            menuItems[5] = new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_unreported");
            menuItems[6] = new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_current");
            menuItems[7] = new ParameterMenuListItem("$.Parameters.do07.do07_alarm_sum_disabled");
            // The submenu identifiers are "online_pb_onlinedo07" plus a section name. This is the
            // same pattern as classes here such as the do04 batch information list, with
            // "_MenuItemList" dropped.
            menuItems[8] = new MenuMenuListItem("online_pb_onlinedo07batch_information");
            menuItems[9] = new MenuMenuListItem("online_pb_onlinedo07input");
            menuItems[10] = new MenuMenuListItem("online_pb_onlinedo07fail_safe_mode");
            menuItems[11] = new MenuMenuListItem("online_pb_onlinedo07simulation");
            // The output channel comes after the submenus, at the last index. Inserting another
            // submenu before it means shifting this index and raising the length.
            menuItems[12] = new ParameterMenuListItem("$.Parameters.do07.do07_out_channel");

            return menuItems;
        }
    }
}
