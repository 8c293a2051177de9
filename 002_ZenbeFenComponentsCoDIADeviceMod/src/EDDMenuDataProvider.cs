/*
 * Supplies fixed menu contents for a device model. Each internal class implements
 * IEDDMenuItemsListProvider with a single GetList method that builds and returns a new array of
 * menu entries; the classes hold no fields and read no input. Entries come in two kinds.
 * MenuMenuListItem carries a plain identifier for a nested menu, and ParameterMenuListItem carries
 * a path of the form "$.Parameters.<group>.<group>_<name>" to a device parameter. A nested menu is
 * named only by that string: for example, the DO-01 entry in the function-block list has the same
 * text as the DO-01 provider's class name without its _MenuItemList suffix. Every list here has at
 * least one entry, so GetList never returns an empty array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using MEDDL = global::CoDIA.Extension.EDDDataTypes;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;

    /// <summary>
    /// Top-level function-block list made only of submenu entries, 36 in all. They are grouped as
    /// 16 ai, 8 di, 4 ao and 8 do identifiers, in ascending number within each group.
    /// </summary>
    internal class online_pbb_onlinefunction_blocks_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// A new array is built on every call, so a caller that changes or reorders the returned
        /// array does not affect the next call's result. The order of the array is the order
        /// written below.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            // Each identifier joins a shared prefix, a group-and-number part such as "ai_01", and
            // that part again without the underscore, such as "ai01". A new channel such as a
            // ninth do entry would follow the same pattern, ending in "do_09do09". The do_01 entry
            // lines up with the DO-01 provider class further down in exactly this way.
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_01ai01"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_02ai02"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_03ai03"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_04ai04"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_05ai05"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_06ai06"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_07ai07"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_08ai08"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_09ai09"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_10ai10"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_11ai11"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_12ai12"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_13ai13"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_14ai14"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_15ai15"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineai_16ai16"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_01di01"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_02di02"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_03di03"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_04di04"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_05di05"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_06di06"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_07di07"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedi_08di08"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineao_01ao01"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineao_02ao02"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineao_03ao03"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlineao_04ao04"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_01do01"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_02do02"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_03do03"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_04do04"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_05do05"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_06do06"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_07do07"),
                new MEDDL.ListItem.MenuMenuListItem("online_pbb_onlinefunction_blockspbb_onlinedo_08do08")
            };
        }
    }

    /// <summary>
    /// Sensor ISE-04 Messdaten 
    /// </summary>
    internal class online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns five submenu entries for the ise04 group. The entry numbered 0 comes after 1 to
        /// 4 rather than first, which is the same order the ise05 list uses, so a change to one
        /// order should be checked against the other.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            // These identifiers use the online_pb_ prefix, not the online_pbb_ prefix of the
            // function-block identifiers. Both forms occur in this file, also in class names, so a
            // prefix copied from one list does not fit the other.
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise04ise_1"),
                new MEDDL.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise04ise_2"),
                new MEDDL.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise04ise_3"),
                new MEDDL.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise04ise_4"),
                new MEDDL.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise04ise_0")
            };
        }
    }

    /// <summary>
    /// Unlike its neighbours, this provider has no summary. Its list has one entry, the electrode_3
    /// measuring-mode parameter of the meas_ise01 group.
    /// </summary>
    internal class online_pb_onlinemeas_ise01ise_4_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            // A one-element array is still returned, so callers treat it the same way as the
            // longer lists.
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3")
            };
        }
    }

    /// <summary>
    /// Sensor Chlorine-07 Kalibrierdaten 
    /// </summary>
    internal class online_pbb_onlinesensor_7pbb_onlinechlorinemeas_chlor07_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns two calibration parameters of the meas_chlor07 group, slope first and then zero
        /// point. Both oxygen lists keep the same slope-before-zero-point order.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_slope"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_chlor07.meas_chlor07_chlor_zero_point")
            };
        }
    }

    /// <summary>
    /// Sensor Oxygen-02 Kalibrierdaten 
    /// </summary>
    internal class online_pbb_onlinesensor_2pbb_onlineoxygenmeas_oxygen02_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns three parameters from meas_oxygen02: the main measurement, then slope, then zero
        /// point. The oxygen07 list repeats the same three leaf names, with 07 in place of 02 in
        /// both the group and the prefix.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_slope"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_zero_point")
            };
        }
    }

    /// <summary>
    /// Sensor 06 - Identifikation 
    /// </summary>
    internal class online_pb_onlinesensor06identification_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns four identification parameters of group sensor06, in the order tag, serial,
        /// hw_version, sw_version. The sensor02 list further down uses the identical order, and
        /// only the group name differs.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_tag"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_serial"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_hw_version"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_sw_version")
            };
        }
    }

    /// <summary>
    /// Sensor Cond-03 Messparameter 
    /// </summary>
    internal class online_pbb_onlinesensor_3pbb_onlineconductivitymeas_cond03_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// The cond03 list pairs the measuring parameter with the cell constant, in that order,
        /// matching the cond07 list.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_cond03.meas_cond03_cond_meas_param"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_cond03.meas_cond03_cond_cell_constant")
            };
        }
    }

    /// <summary>
    /// Sensor Oxygen-07 Kalibrierdaten 
    /// </summary>
    internal class online_pbb_onlinesensor_7pbb_onlineoxygenmeas_oxygen07_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Has the same shape as the oxygen02 list. The group and the leaf prefix both read
        /// meas_oxygen07, which keeps the rule that every path in this file repeats its group name
        /// as the leaf prefix.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_slope"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_zero_point")
            };
        }
    }

    /// <summary>
    /// Sensor 08 - Betriebszeiten 
    /// </summary>
    internal class online_pb_onlinesensor08operating_time_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns ten operating-time parameters of group sensor08. The first six name total time,
        /// time above and below the specified temperature, lamp life, sterilisations and CIP
        /// cycles. The last four share a cap_ prefix after op_time_.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            // Every entry shares the sensor08_op_time_ stem, so a new counter in this menu would
            // keep that stem to stay consistent with the group's other leaf names.
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_total"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_above_spec_temp"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_below_spec_temp"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_lamp_life"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_sterilisations"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cip_cycles"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_calibrations"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_calib_timer"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_sterilisations"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_filter_changed")
            };
        }
    }

    /// <summary>
    /// Sensor Cond-07 Messparameter 
    /// </summary>
    internal class online_pbb_onlinesensor_7pbb_onlineconductivitymeas_cond07_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Mirrors the cond03 list with two entries, measuring parameter then cell constant. Only
        /// the group number 07 changes.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_meas_param"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_cond07.meas_cond07_cond_cell_constant")
            };
        }
    }

    /// <summary>
    /// Aktuelle Diagnosemeldung 
    /// </summary>
    internal class online_pb_onlinepbcurrent_message_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns five pb-group parameters for the current diagnostic message: source type,
        /// module, port and ne107 status, followed by the number of additional diagnostics.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            // Here the group is just pb, so each leaf starts with pb_. The rule of repeating the
            // group as prefix holds even for this short group name.
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_current_diag_sourcetype"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_current_diag_modul"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_current_diag_port"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_current_diag_ne107_status"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.pb.pb_number_additional_diag")
            };
        }
    }

    /// <summary>
    /// Beschreibung des Signalausgangs DO-01 
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedo_01do01_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// The longest list here, with 25 parameters of group do01, all sharing the do01_ prefix.
        /// It starts with st_rev, tag_desc, strategy, alert_key and the two mode entries, followed
        /// by four alarm_sum entries and four batch entries. Then come sp_d and out_d, each as a
        /// status-then-value pair, invert, three fsafe settings and three simulate_d settings. The
        /// counts are 6 + 4 + 4 + 2 + 2 + 1 + 3 + 3 = 25.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            // The sp_d, out_d and simulate_d entries all list status before value, so an added
            // value-carrying item would keep that order to match.
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_st_rev"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_tag_desc"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_strategy"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_alert_key"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_target_mode"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_mode_blk_actual"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_current"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_disabled"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_unacknowledged"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_alarm_sum_unreported"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_batch_batch_id"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_batch_operation"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_batch_phase"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_batch_rup"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_sp_d_status"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_sp_d_value"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_out_d_status"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_out_d_value"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_invert"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_fsafe_time"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_fsafe_type"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_fsafe_val_d"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_enabled"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_status"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.do01.do01_simulate_d_simulate_value")
            };
        }
    }

    /// <summary>
    /// Sensor SAC-06 Messdaten 
    /// </summary>
    internal class online_pbb_onlinesensor_6pbb_onlinesacmeas_sac06_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns one entry, the switchdataset parameter of meas_sac06. The turbidity04 list just
        /// below has the same single-switchdataset shape.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_sac06.meas_sac06_sac_switchdataset")
            };
        }
    }

    /// <summary>
    /// Sensor UIS-04 Messdaten 
    /// </summary>
    internal class online_pbb_onlinesensor_4pbb_onlineultrasonic_interfacemeas_uis04_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns one entry, the turbidity measurement parameter of meas_uis04. The uis03 list at
        /// the end is identical apart from 03 in place of 04.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas")
            };
        }
    }

    /// <summary>
    /// Sensor Turbidity-04 Messdaten 
    /// </summary>
    internal class online_pbb_onlinesensor_4pbb_onlineturbiditymeas_turbidity04_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns a single switchdataset parameter, taken from the meas_turbidity04 group with the
        /// matching meas_turbidity04_ leaf prefix.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_turbidity_switchdataset")
            };
        }
    }

    /// <summary>
    /// Sensor ISE-05 Messdaten 
    /// </summary>
    internal class online_pbb_onlinesensor_5pbb_onlineisemeas_ise05_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns five submenus for ise05 in the order 1, 2, 3, 4, 0, the same order as ise04. The
        /// identifiers differ from the ise04 ones only in the group number.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            // As in the ise04 list, each identifier ends with "ise_" and a single digit, so the
            // trailing 0 entry is distinct from the others only by that digit.
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise05ise_1"),
                new MEDDL.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise05ise_2"),
                new MEDDL.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise05ise_3"),
                new MEDDL.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise05ise_4"),
                new MEDDL.ListItem.MenuMenuListItem("online_pb_onlinemeas_ise05ise_0")
            };
        }
    }

    /// <summary>
    /// Sensor 02 - Identifikation 
    /// </summary>
    internal class online_pb_onlinesensor02identification_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns the sensor02 identification parameters in the same tag, serial, hw_version,
        /// sw_version order as the sensor06 list.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_tag"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_serial"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_hw_version"),
                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_sw_version")
            };
        }
    }

    /// <summary>
    /// Sensor UIS-03 Messdaten 
    /// </summary>
    internal class online_pbb_onlinesensor_3pbb_onlineultrasonic_interfacemeas_uis03_MenuItemList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Closes the file with the uis03 counterpart of the uis04 list, a single turbidity
        /// measurement parameter whose group and prefix both read meas_uis03.
        /// </summary>
        public MEDDL.ListItem.MenuListItem[] GetList()
        {
            return new MEDDL.ListItem.MenuListItem[] {

                new MEDDL.ListItem.ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas")
            };
        }
    }

}
