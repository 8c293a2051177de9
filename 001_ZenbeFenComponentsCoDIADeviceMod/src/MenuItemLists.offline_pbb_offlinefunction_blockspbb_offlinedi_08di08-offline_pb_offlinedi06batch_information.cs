namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Top-level list for the di08 block: twelve entries, eight parameters and four submenus,
    /// returned in array index order. Parameters and submenus are interleaved, so the channel
    /// parameter sits between the batch information and fail-safe submenus instead of being grouped
    /// with the other parameters.
    /// </summary>
    class offline_pbb_offlinefunction_blockspbb_offlinedi_08di08_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 12 must equal the number of assignments that follow. A larger length
            // leaves null slots at the end of the returned array. An index at or above the length
            // compiles but throws IndexOutOfRangeException when GetList runs.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Each parameter name repeats its block prefix inside the path, here di08 in both the
            // block and parameter parts. Copying this list for another block therefore means
            // changing both parts of every path.
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di08.di08_tag_desc");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di08.di08_strategy");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di08.di08_alert_key");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di08.di08_target_mode");
            returnArray[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_current");
            returnArray[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_unreported");
            returnArray[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_unacknowledged");
            returnArray[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di08.di08_alarm_sum_disabled");
            // A MenuMenuListItem takes a menu identifier instead of a parameter path. This
            // identifier has the same form as the class names in this file without the
            // _MenuItemList suffix, for example offline_pb_offlinedi06batch_information further
            // down.
            returnArray[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinedi08batch_information");
            returnArray[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di08.di08_channel");
            // Indices 10 and 11 are both submenus, so the list ends with fail-safe and then
            // simulation. Inserting an entry anywhere means raising the array length and
            // renumbering every index after it.
            returnArray[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinedi08fail_safe_mode");
            returnArray[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinedi08simulation");
            return returnArray;
        }

    }

    /// <summary>
    /// Five alarm limit parameters for ai14: hysteresis first, then the limits from hi_hi down to
    /// lo_lo. There are no submenus, so nothing opens beneath this list.
    /// </summary>
    class offline_pb_offlineai14output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_alarm_hys");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_hi_hi_lim");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_hi_lim");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_lo_lim");
            returnArray[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_lo_lo_lim");
            return returnArray;
        }

    }

    /// <summary>
    /// Top-level list for ai09 with eight entries. Only the tag description and lin_type are direct
    /// parameters. Batch information, both scales, fail-safe, output limits and simulation sit
    /// behind six submenus, unlike the di08 and ao01 lists, which show strategy and alert key
    /// directly.
    /// </summary>
    class offline_pbb_offlinefunction_blockspbb_offlineai_09ai09_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 8 matches indices 0 to 7 below. Two of them are parameters and six are
            // submenus.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai09.ai09_tag_desc");
            // ai09 submenu identifiers follow the pattern offline_pb_offline plus block plus
            // section. offline_pb_offlineai14output_limits, the class name above minus its suffix,
            // has the same form.
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai09batch_information");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai09process_value_scale");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai09output_scale");
            returnArray[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai09.ai09_lin_type");
            returnArray[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai09fail_safe_mode");
            returnArray[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai09output_limits");
            // Simulation comes last here, after output limits. In the ao01 list, output scale
            // comes after simulation instead.
            returnArray[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai09simulation");
            return returnArray;
        }

    }

    /// <summary>
    /// Simulation menu for di04, in the order value, status, enabled. The di04 paths use the infix
    /// simulate_d_simulate_, where the analog simulation lists in this file use simulate_simulate_.
    /// Keep the exact infix when editing or copying a path.
    /// </summary>
    class offline_pb_offlinedi04simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three entries, so indices 0 to 2.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_value");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_status");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di04.di04_simulate_d_simulate_enabled");
            return returnArray;
        }

    }

    /// <summary>
    /// Process values for sensor 2 meas_oxygen02. GetList returns a zero-length array, not null, so
    /// a caller can loop over the result without a null check and simply gets no items.
    /// </summary>
    class offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_oxygen02_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new empty array is created on each call rather than a shared one.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return returnArray;
        }

    }

    /// <summary>
    /// Two parameters for output 08, unit then descr. Both live under the shared io block rather
    /// than a numbered block such as ai or di.
    /// </summary>
    class offline_pb_offlineioto_ai_08_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 2 matches the two assignments.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_08_unit");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_08_descr");
            return returnArray;
        }

    }

    /// <summary>
    /// Batch information for ai11 in the order batch_id, operation, phase, rup. The other batch
    /// information lists in this file hold the same four fields in different orders. Each list
    /// comes back in its own index order.
    /// </summary>
    class offline_pb_offlineai11batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four entries. Adding a fifth field means length 5 and index 4.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai11.ai11_batch_batch_id");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai11.ai11_batch_operation");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai11.ai11_batch_phase");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai11.ai11_batch_rup");
            return returnArray;
        }

    }

    /// <summary>
    /// Process value scale for ao02: eu_at_100, units_index, eu_at_0, decimal_point. The ai07
    /// output scale list below puts decimal_point before eu_at_0, so each scale menu's order is set
    /// separately.
    /// </summary>
    class offline_pb_offlineao02process_value_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 4 matches indices 0 to 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_eu_at_100");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_units_index");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_eu_at_0");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_decimal_point");
            return returnArray;
        }

    }

    /// <summary>
    /// ai04 simulation lists enabled, status, value. The ai03 simulation list further down starts
    /// with status, so the order differs between blocks even though the fields are the same.
    /// </summary>
    class offline_pb_offlineai04simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three entries, indices 0 to 2.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_enabled");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_status");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai04.ai04_simulate_simulate_value");
            return returnArray;
        }

    }

    /// <summary>
    /// ai13 batch information starts with rup and ends with batch_id, the reverse of where those
    /// two fields sit in the ai11 list.
    /// </summary>
    class offline_pb_offlineai13batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 4 matches the four batch fields.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_batch_rup");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_batch_operation");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_batch_phase");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai13.ai13_batch_batch_id");
            return returnArray;
        }

    }

    /// <summary>
    /// The same five limit parameters as the ai14 list, in the same order, under block ai16. Only
    /// the block prefix in each path differs.
    /// </summary>
    class offline_pb_offlineai16output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 5 matches indices 0 to 4.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_hys");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_hi_hi_lim");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_hi_lim");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_lo_lim");
            returnArray[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai16.ai16_lo_lo_lim");
            return returnArray;
        }

    }

    /// <summary>
    /// di05 batch information in the order phase, rup, operation, batch_id.
    /// </summary>
    class offline_pb_offlinedi05batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four entries, indices 0 to 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_batch_phase");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_batch_rup");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_batch_operation");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_batch_batch_id");
            return returnArray;
        }

    }

    /// <summary>
    /// Process values for sensor 4 meas_cond04 return no items.
    /// </summary>
    class offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_cond04_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A zero-length array, not null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return returnArray;
        }

    }

    /// <summary>
    /// Sensor 8 meas_uis08 process values: an empty list.
    /// </summary>
    class offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_uis08_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns an empty array, so callers see zero items.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return returnArray;
        }

    }

    /// <summary>
    /// ai03 simulation in the order status, enabled, value.
    /// </summary>
    class offline_pb_offlineai03simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three entries, indices 0 to 2.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_status");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_enabled");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_value");
            return returnArray;
        }

    }

    /// <summary>
    /// Sensor 4 meas_sac04 process values: no items, like meas_cond04 above under the same sensor.
    /// </summary>
    class offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_sac04_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Empty array; adding items means giving it a length and assigning each index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return returnArray;
        }

    }

    /// <summary>
    /// Sensor 6 meas_cond06 process values: an empty list.
    /// </summary>
    class offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_cond06_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Zero-length array, not null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return returnArray;
        }

    }

    /// <summary>
    /// Sensor 3 meas_ph03 process values: an empty list.
    /// </summary>
    class offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ph03_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns a fresh empty array on each call.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return returnArray;
        }

    }

    /// <summary>
    /// Sensor 1 meas_chlor01 process values: an empty list.
    /// </summary>
    class offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_chlor01_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Zero-length array, not null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return returnArray;
        }

    }

    /// <summary>
    /// Sensor 7 meas_cond07 process values: an empty list.
    /// </summary>
    class offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_cond07_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Empty array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return returnArray;
        }

    }

    /// <summary>
    /// A second empty list under sensor 7, for meas_ise07, next to meas_cond07 above.
    /// </summary>
    class offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ise07_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Zero-length array, not null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return returnArray;
        }

    }

    /// <summary>
    /// Top-level list for ao01 with ten entries. It carries separate in_channel and out_channel
    /// parameters, where the di08 list has a single channel parameter.
    /// </summary>
    class offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 10 covers five parameters (indices 0, 1, 2, 5, 6) and five submenus (3, 4, 7,
            // 8, 9).
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao01.ao01_tag_desc");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao01.ao01_strategy");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao01.ao01_alert_key");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineao01batch_information");
            returnArray[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineao01process_value_scale");
            // The two channel parameters come after the scale submenu and before fail-safe,
            // splitting the submenus into two groups.
            returnArray[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao01.ao01_in_channel");
            returnArray[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao01.ao01_out_channel");
            returnArray[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineao01fail_safe_mode");
            returnArray[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineao01simulation");
            // output_scale is placed last, after simulation. In the ai09 list, output scale comes
            // before fail-safe.
            returnArray[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineao01output_scale");
            return returnArray;
        }

    }

    /// <summary>
    /// Root of the offline menu: thirteen submenus and no parameters. In order they are device,
    /// sensors 1 to 7, sampler, sensor 8, transducer, function blocks and a channel slot menu.
    /// Sensor 8 follows the sampler rather than sensor 7.
    /// </summary>
    class offlinedevicemenu_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Adding a root submenu means raising this length by one and giving the new entry the
            // next free index, or renumbering if it goes in the middle.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            // Root entries use the offline_pbb_offline prefix. Section menus such as batch
            // information use offline_pb_offline instead.
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinedevice");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_1");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_2");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_3");
            returnArray[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_4");
            returnArray[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_5");
            returnArray[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_6");
            returnArray[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_7");
            returnArray[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesampler");
            // Sensor 8 sits at index 9, between the sampler at 8 and the transducer at 10.
            returnArray[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinesensor_8");
            returnArray[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinetransducer");
            returnArray[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pbb_offlinefunction_blocks");
            // This last entry passes the "$."-prefixed string "$.ProfibusBMCP.ChannelSlotMenu".
            // Every other MenuMenuListItem in this file passes a plain identifier, so the
            // constructor receives both forms.
            returnArray[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("$.ProfibusBMCP.ChannelSlotMenu");
            return returnArray;
        }

    }

    /// <summary>
    /// ai05 batch information in the order rup, operation, batch_id, phase.
    /// </summary>
    class offline_pb_offlineai05batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four entries, indices 0 to 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai05.ai05_batch_rup");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai05.ai05_batch_operation");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai05.ai05_batch_batch_id");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai05.ai05_batch_phase");
            return returnArray;
        }

    }

    /// <summary>
    /// ai07 output scale in the order eu_at_100, units_index, decimal_point, eu_at_0.
    /// </summary>
    class offline_pb_offlineai07output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 4 matches the four scale fields.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_eu_at_100");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_units_index");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_decimal_point");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_eu_at_0");
            return returnArray;
        }

    }

    /// <summary>
    /// ao04 batch information in the order phase, rup, batch_id, operation.
    /// </summary>
    class offline_pb_offlineao04batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four entries, indices 0 to 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_batch_phase");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_batch_rup");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_batch_batch_id");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao04.ao04_batch_operation");
            return returnArray;
        }

    }

    /// <summary>
    /// di06 batch information in the order rup, phase, operation, batch_id. It holds the same four
    /// fields as the di05 list above in a different order.
    /// </summary>
    class offline_pb_offlinedi06batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 4 matches indices 0 to 3. A mismatch leaves null entries or throws at run
            // time.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnArray[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_batch_rup");
            returnArray[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_batch_phase");
            returnArray[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_batch_operation");
            returnArray[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di06.di06_batch_batch_id");
            return returnArray;
        }

    }
}
