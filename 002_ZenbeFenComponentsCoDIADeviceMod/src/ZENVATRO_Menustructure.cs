/*
 * Supplies fixed menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds an array of menu entries. Most entries are
 * ParameterMenuListItem objects that point at one parameter through a path of the form
 * "$.Parameters.<group>.<name>". One list instead holds MenuMenuListItem objects that name other
 * menus by a plain identifier. No class has fields or shared state, so GetList may be called any
 * number of times in any order; each call allocates a new array and new items, and array order is
 * the order the caller receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Three-entry list for the meas_oxygen03 group: the main measured value first, then slope,
    /// then zero point. The class has no access modifier, so C# makes it internal to its assembly,
    /// as are all the classes here.
    /// </summary>
    class offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the result from nothing but literals, so it cannot fail on input and never
        /// returns null or an empty array. Each call returns a new array, so a caller that sorts or
        /// edits what it gets leaves the next call's result unchanged.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every type name is written with the global:: alias because this code sits inside
            // ZenbeFen.Components.CoDIA. Without the alias, a name starting with CoDIA would be
            // looked up under ZenbeFen.Components.CoDIA first and would not bind to the
            // framework's CoDIA.Extension types.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_slope") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_zero_point") 
            };
        }
    }
    /// <summary>
    /// Thirty-two entries for the ao01 group, listed in this order: the block header, setpoint
    /// status and value, four pv_scale values, three fsafe values, three simulate values, output
    /// status and value, and four out_scale values.
    /// </summary>
    class offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Works like every other GetList here: a fresh array literal whose order is the only
        /// ordering information the caller gets.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first fourteen paths, st_rev through batch_rup, follow the same name sequence as
            // the first fourteen in the ai07 and do07 lists, with only the group segment changed.
            // When a header entry is added or moved, the three lists stay parallel only if all
            // three are edited the same way.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_st_rev") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_tag_desc") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_strategy") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_alert_key") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_target_mode") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_mode_blk_actual") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_alarm_sum_current") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_alarm_sum_disabled") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_alarm_sum_unacknowledged") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_alarm_sum_unreported") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_batch_batch_id") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_batch_operation") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_batch_phase") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_batch_rup") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_sp_status") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_sp_value") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_pv_scale_decimal_point") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_pv_scale_eu_at_0") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_pv_scale_eu_at_100") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_pv_scale_units_index") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_fsafe_time") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_fsafe_type") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_fsafe_value") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_simulate_simulate_enabled") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_simulate_simulate_status") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_simulate_simulate_value") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_out_status") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_out_value") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_out_scale_decimal_point") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_out_scale_eu_at_0") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_out_scale_eu_at_100") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao01.ao01_out_scale_units_index") 
            };
        }
    }
    /// <summary>
    /// The only list here made of MenuMenuListItem entries. Its five items each name another menu
    /// rather than a parameter path, so this menu acts as a branch that leads to those menus.
    /// </summary>
    class offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five submenu references and no parameters.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Names are plain strings, not "$.Parameters" paths, and the compiler does not check
            // them against anything. A typo only shows up when the framework tries to resolve the
            // name. The order runs 1, 2, 3, 4 and then 0, so the entry ending in 0 comes last for
            // any caller that keeps array order.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinemeas_ise08ise_1") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinemeas_ise08ise_2") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinemeas_ise08ise_3") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinemeas_ise08ise_4") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinemeas_ise08ise_0") 
            };
        }
    }
    /// <summary>
    /// Single-entry list for the meas_turbidity03 group. It holds only the switchdataset parameter.
    /// </summary>
    class offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array always has exactly one element, so a caller that indexes element zero gets
        /// this parameter.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The @ verbatim prefix has no effect on these paths, because they contain no
            // backslashes or quotes.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_turbidity03.meas_turbidity03_turbidity_switchdataset") 
            };
        }
    }
    /// <summary>
    /// Thirty-four entries for the ai07 group. The list also carries a linearisation type, a filter
    /// time, alarm hysteresis and four limits ordered hi_hi, hi, lo, lo_lo, none of which appear in
    /// the ao01 or do07 lists.
    /// </summary>
    class offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same construction as the other providers. It has no branching, so the returned length is
        /// fixed at thirty-four.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // After the shared fourteen-entry header, output status and value come before the
            // scaling entries here. In the ao01 list they come near the end instead, so the two
            // blocks do not present their values in the same order. The pv_scale part here has
            // only begin_of_range and end_of_range, where ao01 has four pv_scale entries.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_st_rev") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_tag_desc") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_strategy") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_alert_key") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_target_mode") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_mode_blk_actual") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_alarm_sum_current") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_alarm_sum_disabled") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_alarm_sum_unacknowledged") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_alarm_sum_unreported") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_batch_batch_id") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_batch_operation") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_batch_phase") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_batch_rup") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_out_status") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_out_value") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_pv_scale_begin_of_range") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_pv_scale_end_of_range") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_out_scale_decimal_point") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_out_scale_eu_at_0") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_out_scale_eu_at_100") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_out_scale_units_index") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_lin_type") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_pv_ftime") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_fsafe_type") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_fsafe_value") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_alarm_hys") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_hi_hi_lim") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_hi_lim") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_lo_lim") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_lo_lo_lim") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_simulate_simulate_enabled") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_simulate_simulate_status") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai07.ai07_simulate_simulate_value") 
            };
        }
    }
    /// <summary>
    /// Eight description parameters from the io group, one for each discrete setpoint numbered 01
    /// to 08.
    /// </summary>
    class offline_pb_offlineiodiscrete_output_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the eight entries in ascending numeric order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The numbers in these paths are zero-padded to two digits. A path written as
            // io_sp_d_1_descr would be a different string and would not match the same parameter.
            // Extending the list means following the same padding, for example io_sp_d_09_descr.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_01_descr") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_02_descr") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_03_descr") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_04_descr") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_05_descr") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_06_descr") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_07_descr") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.io.io_sp_d_08_descr") 
            };
        }
    }
    /// <summary>
    /// Single-entry list for the meas_sac08 group. It holds the switchdataset parameter, just as
    /// the turbidity03 list does for its own group.
    /// </summary>
    class offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array built fresh on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The group segment meas_sac08 matches the prefix of the parameter name that follows
            // it, as in every path in this file.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_sac08.meas_sac08_sac_switchdataset") 
            };
        }
    }
    /// <summary>
    /// Six diagnostic parameters from the sensor03 group: source type, module, port, ne107 status,
    /// code, and finally the count of additional diagnostics.
    /// </summary>
    class offline_pb_offlinesensor03current_message_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the six entries in the order listed, with the summary count last.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five of the paths share the sensor03_current_diag_ prefix. The last one,
            // sensor03_number_additional_diag, does not, so a search by prefix would miss it.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_current_diag_sourcetype") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_current_diag_modul") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_current_diag_port") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_current_diag_ne107_status") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_current_diag_code") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor03.sensor03_number_additional_diag") 
            };
        }
    }
    /// <summary>
    /// Two-entry list for the meas_chlor05 group: slope, then zero point. Unlike the oxygen03 list,
    /// it has no main measured value ahead of them.
    /// </summary>
    class offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns exactly two entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Slope precedes zero point here, the same relative order as in the oxygen03 list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_chlor05.meas_chlor05_chlor_slope") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_chlor05.meas_chlor05_chlor_zero_point") 
            };
        }
    }
    /// <summary>
    /// Ten counters from the sensor04 group, all named with the op_time_ prefix. The first four are
    /// total time, time above and below the specified temperature, and lamp life, followed by
    /// sterilisation and cip counts and then the cap_ entries.
    /// </summary>
    class offline_pb_offlinesensor04operating_time_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the ten entries in the fixed order below.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The last four paths share the op_time_cap_ prefix and sit together at the end. A new
            // cap_ entry kept next to them preserves that grouping in the caller's view.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_total") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_above_spec_temp") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_below_spec_temp") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_lamp_life") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_sterilisations") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_cip_cycles") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_cap_calibrations") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_cap_calib_timer") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_cap_sterilisations") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_cap_filter_changed") 
            };
        }
    }
    /// <summary>
    /// Eight software-revision parameters from the pb group, one per sensor numbered 1 to 8.
    /// </summary>
    class offline_pb_offlinepbsoftware_revision_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the eight entries in ascending sensor order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The sensor numbers here are not zero-padded, unlike the io list, so sensor 1 is
            // written pb_sensor_1_software_revision and not pb_sensor_01.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.pb.pb_sensor_1_software_revision") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.pb.pb_sensor_2_software_revision") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.pb.pb_sensor_3_software_revision") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.pb.pb_sensor_4_software_revision") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.pb.pb_sensor_5_software_revision") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.pb.pb_sensor_6_software_revision") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.pb.pb_sensor_7_software_revision") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.pb.pb_sensor_8_software_revision") 
            };
        }
    }
    /// <summary>
    /// Single-entry list for the meas_ise07 group. It holds one measurement-mode parameter.
    /// </summary>
    class offline_pb_offlinemeas_ise07ise_4_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array, so the menu built from it has exactly one row.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The path is taken literally from this string; the digit at its end is whatever the
            // string says and is not derived from the class.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3") 
            };
        }
    }
    /// <summary>
    /// Single-entry list for the meas_uis02 group. It holds the uis_turbidity_meas parameter.
    /// </summary>
    class offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array built fresh on each call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Like every path here, it starts with "$.Parameters." followed by the group name and
            // then the parameter name. Any new entry written in a different form would break that
            // pattern.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas") 
            };
        }
    }
    /// <summary>
    /// Twenty-five entries for the do07 group. After the shared header come the discrete setpoint
    /// and output pairs, an invert setting, three fsafe values and three discrete simulate values.
    /// </summary>
    class offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same construction as the other providers. Its fixed length is twenty-five.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Setpoint, output and simulate names here carry a _d marker, as in sp_d_value and
            // simulate_d_simulate_value, where the ao01 list uses sp_value and
            // simulate_simulate_value. The fail-safe value is fsafe_val_d, not fsafe_value, so
            // entries cannot be copied between the two lists just by swapping the group prefix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_st_rev") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_tag_desc") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_strategy") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_alert_key") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_target_mode") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_mode_blk_actual") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_alarm_sum_current") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_alarm_sum_disabled") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_alarm_sum_unacknowledged") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_alarm_sum_unreported") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_batch_batch_id") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_batch_operation") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_batch_phase") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_batch_rup") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_sp_d_status") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_sp_d_value") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_out_d_status") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_out_d_value") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_invert") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_fsafe_time") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_fsafe_type") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_fsafe_val_d") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_simulate_d_simulate_enabled") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_simulate_d_simulate_status") ,
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_simulate_d_simulate_value") 
            };
        }
    }
}
