/*
 * Supplies fixed menu contents for one device model: each class implements
 * IEDDMenuItemsListProvider, and its GetList returns an array of ParameterMenuListItem objects,
 * one per parameter path. None of the classes has fields or shared state, so GetList can be called
 * any number of times and in any order, and each call builds new objects. Every path here has the
 * form "$.Parameters.<group>.<group>_<name>", where the group is the block, sensor or measurement
 * whose parameters the menu lists. The paths are plain string literals, so nothing in this code
 * checks that a path names an existing parameter, and a misspelling still compiles.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Menu for the group meas_ph08, with three entries in this order: slope, zero point and
    /// reference impedance.
    /// </summary>
    class offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on every call, so a caller that sorts, trims or overwrites elements
        /// of the result does not change what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The initializer order is the order of the returned array. The trailing comma after
            // the last element is legal C# and adds no element, so this array has length 3.
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_slope"),
              new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_zero_point"),
              new ParameterMenuListItem("$.Parameters.meas_ph08.meas_ph08_ref_impedance"),
            };
            // Returns the local array directly. It is never stored, so no other call keeps a
            // reference to it.
            return _ret;
        }
    }

    /// <summary>
    /// Menu for the block group ai01, with 33 entries. Except for the prefix, its first 14 names
    /// match the first 14 of the di03 and di06 lists in the same order. Nothing shares them in
    /// code, so a change meant for every block's header has to be made in each list.
    /// </summary>
    class offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries go from header fields (revision, tag, strategy, alert key, modes)
            // through alarm summary and batch fields to the output status and value. After those
            // come scaling, linearisation, filter time, fail-safe, alarm hysteresis, the four
            // limits from hi_hi down to lo_lo, and the three simulate fields.
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.ai01.ai01_st_rev"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_tag_desc"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_strategy"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_alert_key"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_target_mode"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_mode_blk_actual"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_current"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_disabled"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_unacknowledged"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_sum_unreported"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_batch_id"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_operation"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_phase"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_batch_rup"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_out_status"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_out_value"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_scale_begin_of_range"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_scale_end_of_range"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_decimal_point"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_eu_at_0"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_eu_at_100"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_out_scale_units_index"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_lin_type"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_ftime"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_fsafe_type"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_fsafe_value"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_alarm_hys"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_hi_hi_lim"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_hi_lim"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_lo_lim"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_lo_lo_lim"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_enabled"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_status"),
              new ParameterMenuListItem("$.Parameters.ai01.ai01_simulate_simulate_value"),
            };
            return _ret;
        }
    }

    /// <summary>
    /// Single-entry menu for meas_turbidity01. GetList still returns an array, here of length 1, so
    /// callers handle every list the same way whatever its size.
    /// </summary>
    class offline_pbb_offlinesensor_1pbb_offlineturbiditymeas_turbidity01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The one entry uses the suffix turbidity_switchdataset. The nitrate02 and nitrate06
            // lists have the same one-entry shape with nitrate_switchdataset.
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.meas_turbidity01.meas_turbidity01_turbidity_switchdataset"),
            };
            return _ret;
        }
    }

    /// <summary>
    /// Menu for meas_chlor01 with two entries: slope, then zero point. This is the same slope and
    /// zero pair that the ph08 and oxygen08 lists carry.
    /// </summary>
    class offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_slope"),
              new ParameterMenuListItem("$.Parameters.meas_chlor01.meas_chlor01_chlor_zero_point"),
            };
            return _ret;
        }
    }

    /// <summary>
    /// Menu for meas_oxygen08 with three entries. Here the main measurement entry comes before
    /// slope and zero point, while the ph08 list ends with impedance instead.
    /// </summary>
    class offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas"),
              new ParameterMenuListItem("$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_slope"),
              new ParameterMenuListItem("$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_zero_point"),
            };
            return _ret;
        }
    }

    /// <summary>
    /// Menu for the block group di03, with 22 entries. After the 14 shared header, alarm and batch
    /// names, it lists out_d_status and out_d_value, invert, fsafe_type, fsafe_value_d and three
    /// simulate_d fields. These stand in place of ai01's out_status/out_value, scaling, limits and
    /// simulate fields.
    /// </summary>
    class offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.di03.di03_st_rev"),
              new ParameterMenuListItem("$.Parameters.di03.di03_tag_desc"),
              new ParameterMenuListItem("$.Parameters.di03.di03_strategy"),
              new ParameterMenuListItem("$.Parameters.di03.di03_alert_key"),
              new ParameterMenuListItem("$.Parameters.di03.di03_target_mode"),
              new ParameterMenuListItem("$.Parameters.di03.di03_mode_blk_actual"),
              new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_current"),
              new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_disabled"),
              new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_unacknowledged"),
              new ParameterMenuListItem("$.Parameters.di03.di03_alarm_sum_unreported"),
              new ParameterMenuListItem("$.Parameters.di03.di03_batch_batch_id"),
              new ParameterMenuListItem("$.Parameters.di03.di03_batch_operation"),
              new ParameterMenuListItem("$.Parameters.di03.di03_batch_phase"),
              new ParameterMenuListItem("$.Parameters.di03.di03_batch_rup"),
              new ParameterMenuListItem("$.Parameters.di03.di03_out_d_status"),
              new ParameterMenuListItem("$.Parameters.di03.di03_out_d_value"),
              new ParameterMenuListItem("$.Parameters.di03.di03_invert"),
              new ParameterMenuListItem("$.Parameters.di03.di03_fsafe_type"),
              new ParameterMenuListItem("$.Parameters.di03.di03_fsafe_value_d"),
              new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_enabled"),
              new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_status"),
              new ParameterMenuListItem("$.Parameters.di03.di03_simulate_d_simulate_value"),
            };
            return _ret;
        }
    }

    /// <summary>
    /// Menu for meas_cond02 with two entries: the measurement parameter, then the cell constant.
    /// </summary>
    class offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.meas_cond02.meas_cond02_cond_meas_param"),
              new ParameterMenuListItem("$.Parameters.meas_cond02.meas_cond02_cond_cell_constant"),
            };
            return _ret;
        }
    }

    /// <summary>
    /// Single-entry menu for meas_nitrate06. It has the same one-element form as the nitrate02
    /// list, with only the group prefix changed.
    /// </summary>
    class offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_switchdataset"),
            };
            return _ret;
        }
    }

    /// <summary>
    /// Operating-time menu for sensor03, with 10 entries. Each is named op_time_&lt;counter&gt;,
    /// and the suffixes match the sensor08 list one for one in the same order.
    /// </summary>
    class offline_pb_offlinesensor03operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first three entries are the total time and the times above and below the
            // specified temperature. Then come lamp life, sterilisations and CIP cycles, followed
            // by four cap counters: calibrations, calibration timer, sterilisations and filter
            // changed.
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_total"),
              new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_above_spec_temp"),
              new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_below_spec_temp"),
              new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_lamp_life"),
              new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_sterilisations"),
              new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cip_cycles"),
              new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_calibrations"),
              new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_calib_timer"),
              new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_sterilisations"),
              new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_filter_changed"),
            };
            return _ret;
        }
    }

    /// <summary>
    /// Menu for the block group di06. It has the same 22 suffixes as the di03 list, in the same
    /// order, with only the di06 prefix changed. Adding a field to one discrete block list does not
    /// add it to the other.
    /// </summary>
    class offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.di06.di06_st_rev"),
              new ParameterMenuListItem("$.Parameters.di06.di06_tag_desc"),
              new ParameterMenuListItem("$.Parameters.di06.di06_strategy"),
              new ParameterMenuListItem("$.Parameters.di06.di06_alert_key"),
              new ParameterMenuListItem("$.Parameters.di06.di06_target_mode"),
              new ParameterMenuListItem("$.Parameters.di06.di06_mode_blk_actual"),
              new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_current"),
              new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_disabled"),
              new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_unacknowledged"),
              new ParameterMenuListItem("$.Parameters.di06.di06_alarm_sum_unreported"),
              new ParameterMenuListItem("$.Parameters.di06.di06_batch_batch_id"),
              new ParameterMenuListItem("$.Parameters.di06.di06_batch_operation"),
              new ParameterMenuListItem("$.Parameters.di06.di06_batch_phase"),
              new ParameterMenuListItem("$.Parameters.di06.di06_batch_rup"),
              new ParameterMenuListItem("$.Parameters.di06.di06_out_d_status"),
              new ParameterMenuListItem("$.Parameters.di06.di06_out_d_value"),
              new ParameterMenuListItem("$.Parameters.di06.di06_invert"),
              new ParameterMenuListItem("$.Parameters.di06.di06_fsafe_type"),
              new ParameterMenuListItem("$.Parameters.di06.di06_fsafe_value_d"),
              new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_enabled"),
              new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_status"),
              new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_value"),
            };
            return _ret;
        }
    }

    /// <summary>
    /// Operating-time menu for sensor08. It mirrors the sensor03 list exactly apart from the group
    /// prefix, so both return arrays of length 10.
    /// </summary>
    class offline_pb_offlinesensor08operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_total"),
              new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_above_spec_temp"),
              new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_below_spec_temp"),
              new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_lamp_life"),
              new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_sterilisations"),
              new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cip_cycles"),
              new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_calibrations"),
              new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_calib_timer"),
              new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_sterilisations"),
              new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_filter_changed"),
            };
            return _ret;
        }
    }

    /// <summary>
    /// Menu for index 0 of the group meas_ise03, with three entries: slope_0, zeropoint_0 and
    /// meas_type_electrode_0. The index is part of each parameter name, not a separate argument.
    /// </summary>
    class offline_pb_offlinemeas_ise03ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The separate ise_2 list reads from the same meas_ise03 group, so two providers here
            // point into one parameter group, each selecting a different index.
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_0"),
              new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_0"),
              new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_0"),
            };
            return _ret;
        }
    }

    /// <summary>
    /// Single-entry menu for meas_uis08, listing only uis_turbidity_meas.
    /// </summary>
    class offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas"),
            };
            return _ret;
        }
    }

    /// <summary>
    /// Menu for meas_ise03 with four entries. The first name ends in _1 (meas_mode_electrode_1),
    /// and the other three end in _2: slope, zeropoint and meas_type_electrode.
    /// </summary>
    class offline_pb_offlinemeas_ise03ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length is 4, one more than the ise_0 list, because of the leading
            // meas_mode_electrode_1 entry.
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1"),
              new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_slope_2"),
              new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_2"),
              new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_2"),
            };
            return _ret;
        }
    }

    /// <summary>
    /// Single-entry menu for meas_nitrate02, listing only nitrate_switchdataset. It is built the
    /// same way as the nitrate06 and turbidity01 lists.
    /// </summary>
    class offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _ret = new MenuListItem[]
            {
              new ParameterMenuListItem("$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_switchdataset"),
            };
            return _ret;
        }
    }

}
