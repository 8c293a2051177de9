/*
 * Supplies fixed menu contents. Each class implements IEDDMenuItemsListProvider, and its GetList
 * builds and returns a new array of MenuListItem entries in a hard-coded order. There are two
 * kinds of entry: ParameterMenuListItem, which carries a path of the form
 * $.Parameters.<group>.<name>, and MenuMenuListItem, which carries the identifier of another menu.
 * Some of these identifiers match class names here once the _MenuItemList suffix is removed, such
 * as online_pb_onlinedi08simulation, so menus and their submenus are tied together only by
 * strings. The classes have no fields and share no state, so GetList can be called any number of
 * times, in any order, and gives equal contents each time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Four parameter entries from the ao03 group and no submenu links. The four paths differ only
    /// in the part after ao03_batch_.
    /// </summary>
    internal class online_pb_onlineao03batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and has no branch, so it never returns null or an empty array; the result
        /// always has four elements.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array and its items are created anew on each call. A caller that reorders or
            // replaces elements of the returned array does not change what the next call returns.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_operation")
,                    new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_rup")
,                    new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_phase")
,                    new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_batch_id")
            };
        }
    }

    /// <summary>
    /// Four ao01 entries whose names all share the ao01_pv_scale_ prefix. Callers get them in array
    /// order, with eu_at_0 placed before eu_at_100.
    /// </summary>
    internal class online_pb_onlineao01process_value_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_decimal_point")
,                    new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_units_index")
,                    new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_eu_at_0")
,                    new ParameterMenuListItem("$.Parameters.ao01.ao01_pv_scale_eu_at_100")
            };
        }
    }

    /// <summary>
    /// Twelve entries: seven ao02 parameters and five MenuMenuListItem links. The in_channel and
    /// out_channel parameters sit between the process_value_scale link and the fail_safe_mode link,
    /// so the two kinds of entry are interleaved rather than grouped.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineao_02ao02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each link is only a string, so a mistyped menu identifier or parameter path is not
            // caught by the compiler. In every parameter name, the ao02_ prefix repeats the ao02
            // path segment, so a list adapted for another block has to change both parts.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.ao02.ao02_st_rev")
,                    new ParameterMenuListItem("$.Parameters.ao02.ao02_tag_desc")
,                    new ParameterMenuListItem("$.Parameters.ao02.ao02_strategy")
,                    new ParameterMenuListItem("$.Parameters.ao02.ao02_alert_key")
,                    new MenuMenuListItem("online_pb_onlineao02batch_information")
,                    new MenuMenuListItem("online_pb_onlineao02input")
,                    new MenuMenuListItem("online_pb_onlineao02process_value_scale")
,                    new ParameterMenuListItem("$.Parameters.ao02.ao02_in_channel")
,                    new ParameterMenuListItem("$.Parameters.ao02.ao02_out_channel")
,                    new MenuMenuListItem("online_pb_onlineao02fail_safe_mode")
,                    new MenuMenuListItem("online_pb_onlineao02simulation")
,                    new MenuMenuListItem("online_pb_onlineao02output_scale")
            };
        }
    }
    /// <summary>
    /// Three di06 simulate_d entries in the order status, enabled, value. The di08 simulation list
    /// further down uses the reverse order, and each list keeps its own order as written.
    /// </summary>
    internal class online_pb_onlinedi06simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_status")
,                    new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_enabled")
,                    new ParameterMenuListItem("$.Parameters.di06.di06_simulate_d_simulate_value")
            };
        }
    }

    /// <summary>
    /// Eighteen entries for group meas_ise08, in four runs: four meas_mode parameters for
    /// electrodes 0 to 3, six ise_temperature_damped parameters, four submenu links ise_0 to ise_3,
    /// and four meas_type parameters for electrodes 0 to 3.
    /// </summary>
    internal class online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_ise08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The electrode index runs from 0 to 3 in each of the three indexed runs, and every
            // index in one run also appears in the other two. Keep the runs the same length when
            // editing: 4 mode + 6 temperature + 4 links + 4 type = 18 elements.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0")
,                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1")
,                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2")
,                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3")
,                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_pv")
,                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_pv_time")
,                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_measurement_status")
,                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_unit")
,                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_range_begin_of_range")
,                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_temperature_damped_range_end_of_range")
,                    new MenuMenuListItem("online_pb_onlinemeas_ise08ise_0")
,                    new MenuMenuListItem("online_pb_onlinemeas_ise08ise_1")
,                    new MenuMenuListItem("online_pb_onlinemeas_ise08ise_2")
,                    new MenuMenuListItem("online_pb_onlinemeas_ise08ise_3")
,                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_0")
,                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_1")
,                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_2")
,                    new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_3")
            };
        }
    }

    /// <summary>
    /// Fourteen entries. Nine di08 parameters come first, from st_rev to the four alarm_sum items.
    /// Then come the batch_information and output links, the channel parameter, and the
    /// fail_safe_mode and simulation links.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedi_08di08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last link, online_pb_onlinedi08simulation, matches the name of the class defined
            // right after this one once its _MenuItemList suffix is removed. Renaming one without
            // the other breaks that name match.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.di08.di08_st_rev")
,                    new ParameterMenuListItem("$.Parameters.di08.di08_tag_desc")
,                    new ParameterMenuListItem("$.Parameters.di08.di08_strategy")
,                    new ParameterMenuListItem("$.Parameters.di08.di08_alert_key")
,                    new ParameterMenuListItem("$.Parameters.di08.di08_target_mode")
,                    new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_current")
,                    new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_unreported")
,                    new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_unacknowledged")
,                    new ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_disabled")
,                    new MenuMenuListItem("online_pb_onlinedi08batch_information")
,                    new MenuMenuListItem("online_pb_onlinedi08output")
,                    new ParameterMenuListItem("$.Parameters.di08.di08_channel")
,                    new MenuMenuListItem("online_pb_onlinedi08fail_safe_mode")
,                    new MenuMenuListItem("online_pb_onlinedi08simulation")
            };
        }
    }
    /// <summary>
    /// The three di08 simulate_d parameters, ordered value, enabled, status: the reverse of the
    /// di06 list above.
    /// </summary>
    internal class online_pb_onlinedi08simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_value")
,                    new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_enabled")
,                    new ParameterMenuListItem("$.Parameters.di08.di08_simulate_d_simulate_status")
            };
        }
    }

    /// <summary>
    /// Sixteen sampler parameters and no submenu links, so the whole menu is one flat list.
    /// </summary>
    internal class online_pbb_onlinesampler_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every path here uses the sampler group and the sampler_ name prefix. Adding an entry
            // from another group would be the first mixed-group entry in this list.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.sampler.sampler_program_name")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_program_state")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_program_bottle_position")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_configuration")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_program_sampling_mode")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_datetime_next_sampling")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_flow_next_sampling")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_state")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_command")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_volume_perist")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_man_sampling_bottle_pos")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_volume_vacuum")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_volume_left")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_bottle_volume_right")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_current_bottle_fill_level")
,                    new ParameterMenuListItem("$.Parameters.sampler.sampler_sampling_technique")
            };
        }
    }
    /// <summary>
    /// The shortest list here, with two do04 entries: sp_d_status before sp_d_value.
    /// </summary>
    internal class online_pb_onlinedo04input_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.do04.do04_sp_d_status")
,                    new ParameterMenuListItem("$.Parameters.do04.do04_sp_d_value")
            };
        }
    }

    /// <summary>
    /// Three ai05 entries whose names use simulate_simulate_, not the simulate_d_ form of the di06
    /// and di08 lists. The strings are kept exactly as written, so the two forms cannot stand in
    /// for each other.
    /// </summary>
    internal class online_pb_onlineai05simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Order is enabled, value, status, which differs from both the di08 order and the ao04
            // order further down.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.ai05.ai05_simulate_simulate_enabled")
,                    new ParameterMenuListItem("$.Parameters.ai05.ai05_simulate_simulate_value")
,                    new ParameterMenuListItem("$.Parameters.ai05.ai05_simulate_simulate_status")
            };
        }
    }

    /// <summary>
    /// Three pb parameters, ordered ident_number_selector, device_bus_address, bus_address_sw_hw,
    /// with no submenu links.
    /// </summary>
    internal class online_pb_onlinepbprofibus_configuration_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.pb.pb_ident_number_selector")
,                    new ParameterMenuListItem("$.Parameters.pb.pb_device_bus_address")
,                    new ParameterMenuListItem("$.Parameters.pb.pb_bus_address_sw_hw")
            };
        }
    }
    /// <summary>
    /// Thirteen entries. The single turbidity_meas parameter comes first, followed by six interface
    /// parameters and then six turbidity parameters.
    /// </summary>
    internal class online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_uis03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two groups of six share the same fields but differ in order. The interface group
            // puts begin_of_range before end_of_range, while the turbidity group puts end_of_range
            // first. A reordering edit has to be checked for each group on its own.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas")
,                    new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_interface_pv_time")
,                    new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_interface_measurement_status")
,                    new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_interface_pv")
,                    new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_interface_unit")
,                    new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_interface_range_begin_of_range")
,                    new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_interface_range_end_of_range")
,                    new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_turbidity_pv_time")
,                    new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_turbidity_measurement_status")
,                    new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_turbidity_pv")
,                    new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_turbidity_unit")
,                    new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_turbidity_range_end_of_range")
,                    new ParameterMenuListItem("$.Parameters.meas_uis03.meas_uis03_uis_turbidity_range_begin_of_range")
            };
        }
    }
    /// <summary>
    /// Three ao04 simulate_simulate_ entries ordered value, enabled, status, which is the same
    /// order as di08 and not the order used by ai05.
    /// </summary>
    internal class online_pb_onlineao04simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_value")
,                    new ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_enabled")
,                    new ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_status")
            };
        }
    }

    /// <summary>
    /// Thirty entries in five groups of six: temperature_damped, turbidity_damped,
    /// turbidity_cust_damped, turbidity_ppm_damped and turbidity_percent_damped. Every group has
    /// the same six fields (pv, pv_time, measurement_status, unit, begin_of_range, end_of_range),
    /// but their order varies. For example, the first group starts with pv_time and the last with
    /// pv.
    /// </summary>
    internal class online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_turbidity04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // After an edit, check that each group still has exactly six entries, for 5 groups × 6
            // fields = 30 elements. A group with five or seven entries means a field was dropped
            // or listed twice.
            return new MenuListItem[]
            {
                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_pv_time")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_measurement_status")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_pv")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_unit")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_range_end_of_range")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_range_begin_of_range")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_pv_time")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_measurement_status")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_pv")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_unit")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_range_begin_of_range")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_range_end_of_range")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_measurement_status")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_pv")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_pv_time")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_unit")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_range_end_of_range")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_measurement_status")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_pv")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_pv_time")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_unit")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_pv")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_measurement_status")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_pv_time")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_unit")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range")
,                    new ParameterMenuListItem("$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_range_begin_of_range")
            };
        }
    }
}
