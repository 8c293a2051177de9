/*
 * Supplies fixed menu contents through classes that implement IEDDMenuItemsListProvider, each with
 * a GetList that builds and returns a new MenuListItem array on every call. Entries come in two
 * kinds: ParameterMenuListItem, which carries a path of the form
 * "$.Parameters.<group>.<group>_<name>", and MenuMenuListItem, which carries the name of another
 * menu. Some menu names match classes here without their _MenuItemList suffix, for example
 * "online_pb_onlinemeas_ise08ise_2" and online_pb_onlinemeas_ise08ise_2_MenuItemList, so one list
 * can point at another. The classes hold no fields and share no state, so GetList can be called in
 * any order and any number of times. Two lists pass an explicit index and
 * MenuListItemAttribute.ReportingValue to each entry, and the rest use the path-only constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Menu of parameters under the di02 group. Being internal, it is visible only inside this
    /// assembly, and as a stateless provider it needs no setup before GetList is called.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedi_02di02_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        /// <summary>
        /// Builds the list anew on each call, so a caller that reorders or overwrites elements of
        /// the returned array does not change what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The declared size must equal the number of initializers or the code does not
            // compile: 22 here, matching the 22 paths below. Adding or removing a path means
            // changing this number too. Every path uses the group "di02" and repeats it as the
            // prefix of the last segment, e.g. "di02.di02_invert"; keep that form when adding
            // entries.
            return new MenuListItem[22]
                {
                    new ParameterMenuListItem("$.Parameters.di02.di02_st_rev"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_tag_desc"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_strategy"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_alert_key"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_target_mode"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_mode_blk_actual"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_current"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_disabled"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_unacknowledged"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_alarm_sum_unreported"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_batch_batch_id"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_batch_operation"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_batch_phase"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_batch_rup"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_out_d_status"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_out_d_value"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_invert"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_fsafe_type"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_fsafe_value_d"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_enabled"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_status"),
                    new ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_value")
                };
        }

        #endregion
    }

    /// <summary>
    /// Lists submenus rather than parameters, so each entry holds a menu name and not a
    /// "$.Parameters" path.
    /// </summary>
    internal class online_pbb_onlinesensor_8pbb_onlineisemeas_ise08_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // Five MenuMenuListItem entries. The array order is the returned order, and in it
            // ise_0 comes after ise_4, not first. One of these names,
            // "online_pb_onlinemeas_ise08ise_2", matches the class
            // online_pb_onlinemeas_ise08ise_2_MenuItemList further down.
            return new MenuListItem[5]
                {
                    new MenuMenuListItem("online_pb_onlinemeas_ise08ise_1"),
                    new MenuMenuListItem("online_pb_onlinemeas_ise08ise_2"),
                    new MenuMenuListItem("online_pb_onlinemeas_ise08ise_3"),
                    new MenuMenuListItem("online_pb_onlinemeas_ise08ise_4"),
                    new MenuMenuListItem("online_pb_onlinemeas_ise08ise_0")
                };
        }

        #endregion
    }

    /// <summary>
    /// Top-level list of this file's menus. All 15 entries are menu names, not parameters.
    /// </summary>
    internal class onlinedevicemenu_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // The size 15 must match the initializer count. Entries run physical block, sensors 1
            // to 6, sampler, sensors 7 and 8, transducer, two regulators, function blocks, then
            // "Root_DiagnosticPage", which is the only name here without the "online_pbb_online"
            // prefix.
            return new MenuListItem[15]
                {
                    new MenuMenuListItem("online_pbb_onlinephysical_block"),
                    new MenuMenuListItem("online_pbb_onlinesensor_1"),
                    new MenuMenuListItem("online_pbb_onlinesensor_2"),
                    new MenuMenuListItem("online_pbb_onlinesensor_3"),
                    new MenuMenuListItem("online_pbb_onlinesensor_4"),
                    new MenuMenuListItem("online_pbb_onlinesensor_5"),
                    new MenuMenuListItem("online_pbb_onlinesensor_6"),
                    new MenuMenuListItem("online_pbb_onlinesampler"),
                    new MenuMenuListItem("online_pbb_onlinesensor_7"),
                    new MenuMenuListItem("online_pbb_onlinesensor_8"),
                    new MenuMenuListItem("online_pbb_onlinetransducer"),
                    new MenuMenuListItem("online_pbb_onlineregulator_1"),
                    new MenuMenuListItem("online_pbb_onlineregulator_2"),
                    new MenuMenuListItem("online_pbb_onlinefunction_blocks"),
                    new MenuMenuListItem("Root_DiagnosticPage")
                };
        }

        #endregion
    }

    /// <summary>
    /// Single-parameter menu for the meas_uis01 group.
    /// </summary>
    internal class online_pbb_onlinesensor_1pbb_onlineultrasonic_interfacemeas_uis01_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // A one-element array still needs its declared size of 1 to match the single
            // initializer.
            return new MenuListItem[1] { new ParameterMenuListItem("$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas") };
        }

        #endregion
    }

    /// <summary>
    /// Three parameters from the meas_ph07 group: slope, zero point and reference impedance.
    /// </summary>
    internal class online_pbb_onlinesensor_7pbb_onlineph_orp_rhmeas_ph07_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // Same three parameter names, in the same order, as the meas_ph04 list below, with
            // only the group segment changed from ph04 to ph07.
            return new MenuListItem[3]
                {
                    new ParameterMenuListItem("$.Parameters.meas_ph07.meas_ph07_slope"),
                    new ParameterMenuListItem("$.Parameters.meas_ph07.meas_ph07_zero_point"),
                    new ParameterMenuListItem("$.Parameters.meas_ph07.meas_ph07_ref_impedance")
                };
        }

        #endregion
    }

    /// <summary>
    /// Counterpart of the meas_ph07 list for the meas_ph04 group. Entries stay in the order slope,
    /// zero point, ref impedance.
    /// </summary>
    internal class online_pbb_onlinesensor_4pbb_onlineph_orp_rhmeas_ph04_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // The group appears twice in each path, as "meas_ph04" and again in "meas_ph04_slope",
            // so copying this list for another group means changing both places.
            return new MenuListItem[3]
                {
                    new ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_slope"),
                    new ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_zero_point"),
                    new ParameterMenuListItem("$.Parameters.meas_ph04.meas_ph04_ref_impedance")
                };
        }

        #endregion
    }

    /// <summary>
    /// Four identification parameters from the sensor01 group: tag, serial, hardware version and
    /// software version.
    /// </summary>
    internal class online_pb_onlinesensor01identification_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // The array order sets the order of the returned entries. Tag comes first and the two
            // version entries come last.
            return new MenuListItem[4]
                {
                    new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_tag"),
                    new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_serial"),
                    new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_hw_version"),
                    new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_sw_version")
                };
        }

        #endregion
    }

    /// <summary>
    /// Single-parameter menu for the meas_nitrate04 group, holding only
    /// meas_nitrate04_nitrate_switchdataset.
    /// </summary>
    internal class online_pbb_onlinesensor_4pbb_onlinenitratemeas_nitrate04_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // Written with a multi-line initializer, but like the meas_uis01 list it holds exactly
            // one entry, so the size is 1.
            return new MenuListItem[1]
                {
                    new ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_switchdataset")
                };
        }

        #endregion
    }

    /// <summary>
    /// Parameter menu named by the MenuMenuListItem "online_pb_onlinemeas_ise08ise_2" in the ise08
    /// list above. It draws from the meas_ise08 group.
    /// </summary>
    internal class online_pb_onlinemeas_ise08ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // Four entries. The first path names electrode_1, and the other three name the _2
            // variants of slope, zero point and measurement type.
            return new MenuListItem[4]
                {
                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1"),
                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_2"),
                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_2"),
                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_2")
                };
        }

        #endregion
    }

    /// <summary>
    /// Largest list here: parameters of the ao02 group.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // The size 32 must equal the count of paths below. The first 14 names, from st_rev
            // through batch_rup, follow the same pattern and order as the first 14 of the di02
            // list, with "ao02" in place of "di02". After them come setpoint, PV scale, fail-safe,
            // simulate, out value and out scale entries.
            return new MenuListItem[32]
                {
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_st_rev"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_tag_desc"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_strategy"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_alert_key"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_target_mode"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_mode_blk_actual"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_alarm_sum_current"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_alarm_sum_disabled"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_alarm_sum_unacknowledged"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_alarm_sum_unreported"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_batch_id"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_operation"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_phase"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_rup"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_sp_status"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_sp_value"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_decimal_point"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_eu_at_0"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_eu_at_100"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_units_index"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_time"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_type"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_value"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_simulate_simulate_enabled"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_simulate_simulate_status"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_simulate_simulate_value"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_out_status"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_out_value"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_decimal_point"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_eu_at_0"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_eu_at_100"),
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_units_index")
                };
        }

        #endregion
    }

    /// <summary>
    /// Operating-time and counter parameters from the sensor05 group.
    /// </summary>
    internal class online_pb_onlinesensor05operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // Ten entries, all with the "sensor05_op_time_" prefix. The first four are time totals
            // and lamp life, and the rest count sterilisations, CIP cycles, calibrations and
            // filter changes.
            return new MenuListItem[10]
                {
                    new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_total"),
                    new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_above_spec_temp"),
                    new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_below_spec_temp"),
                    new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_lamp_life"),
                    new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_sterilisations"),
                    new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cip_cycles"),
                    new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_calibrations"),
                    new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_calib_timer"),
                    new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_sterilisations"),
                    new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_filter_changed")
                };
        }

        #endregion
    }

    /// <summary>
    /// Unlike most lists here, every entry carries a position index and
    /// MenuListItemAttribute.ReportingValue. The paths use the group "mathematic02" even though the
    /// class name says channel_2.
    /// </summary>
    internal class online_pbb_obsermathematicpbb_obserchannel_2mathematic02_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // Each index equals the entry's position in the array, 0 through 12; for example, the
            // entry at position 4 is built with 4 and points at math_difference_pv. After the
            // leading math_calculation_mode, entries come in pairs, a measurement_status followed
            // by its pv, so an inserted entry means renumbering every later index as well as
            // raising the size.
            return new MenuListItem[13]
                {
                    new ParameterMenuListItem(0, MenuListItemAttribute.ReportingValue, "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ParameterMenuListItem(1, MenuListItemAttribute.ReportingValue, "$.Parameters.mathematic02.mathematic02_math_degased_cond_measurement_status"),
                    new ParameterMenuListItem(2, MenuListItemAttribute.ReportingValue, "$.Parameters.mathematic02.mathematic02_math_degased_cond_pv"),
                    new ParameterMenuListItem(3, MenuListItemAttribute.ReportingValue, "$.Parameters.mathematic02.mathematic02_math_difference_measurement_status"),
                    new ParameterMenuListItem(4, MenuListItemAttribute.ReportingValue, "$.Parameters.mathematic02.mathematic02_math_difference_pv"),
                    new ParameterMenuListItem(5, MenuListItemAttribute.ReportingValue, "$.Parameters.mathematic02.mathematic02_math_difference_cond_measurement_status"),
                    new ParameterMenuListItem(6, MenuListItemAttribute.ReportingValue, "$.Parameters.mathematic02.mathematic02_math_difference_cond_pv"),
                    new ParameterMenuListItem(7, MenuListItemAttribute.ReportingValue, "$.Parameters.mathematic02.mathematic02_math_ph_calculation_measurement_status"),
                    new ParameterMenuListItem(8, MenuListItemAttribute.ReportingValue, "$.Parameters.mathematic02.mathematic02_math_ph_calculation_pv"),
                    new ParameterMenuListItem(9, MenuListItemAttribute.ReportingValue, "$.Parameters.mathematic02.mathematic02_math_redundancy_measurement_status"),
                    new ParameterMenuListItem(10, MenuListItemAttribute.ReportingValue, "$.Parameters.mathematic02.mathematic02_math_redundancy_pv"),
                    new ParameterMenuListItem(11, MenuListItemAttribute.ReportingValue, "$.Parameters.mathematic02.mathematic02_math_rh_calculation_measurement_status"),
                    new ParameterMenuListItem(12, MenuListItemAttribute.ReportingValue, "$.Parameters.mathematic02.mathematic02_math_rh_calculation_pv")
                };
        }

        #endregion
    }

    /// <summary>
    /// Damped turbidity and temperature values from the meas_turbidity07 group, using the same
    /// indexed, ReportingValue form as the mathematic02 list.
    /// </summary>
    internal class online_pbb_obsersensor_7___turbidity_MenuItemList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        public MenuListItem[] GetList()
        {
            // Five status/pv pairs, so indices run from 0 to 9 with statuses on even indices and
            // values on odd ones; for example, index 3 is turbidity_damped_pv and index 2 is its
            // status. Keep indices equal to array positions and keep the size at 10 when editing.
            return new MenuListItem[10]
                {
                    new ParameterMenuListItem(0, MenuListItemAttribute.ReportingValue, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_measurement_status"),
                    new ParameterMenuListItem(1, MenuListItemAttribute.ReportingValue, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_temperature_damped_pv"),
                    new ParameterMenuListItem(2, MenuListItemAttribute.ReportingValue, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_measurement_status"),
                    new ParameterMenuListItem(3, MenuListItemAttribute.ReportingValue, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_damped_pv"),
                    new ParameterMenuListItem(4, MenuListItemAttribute.ReportingValue, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_measurement_status"),
                    new ParameterMenuListItem(5, MenuListItemAttribute.ReportingValue, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_cust_damped_pv"),
                    new ParameterMenuListItem(6, MenuListItemAttribute.ReportingValue, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_measurement_status"),
                    new ParameterMenuListItem(7, MenuListItemAttribute.ReportingValue, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_ppm_damped_pv"),
                    new ParameterMenuListItem(8, MenuListItemAttribute.ReportingValue, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_measurement_status"),
                    new ParameterMenuListItem(9, MenuListItemAttribute.ReportingValue, "$.Parameters.meas_turbidity07.meas_turbidity07_tu_turbidity_percent_damped_pv")
                };
        }

        #endregion
    }
}
