/*
 * Supplies parameter menus for a device model: each class below implements
 * IEDDMenuItemsListProvider, and its GetList method builds a fixed-length array of
 * ParameterMenuListItem objects, one per path string of the form "$.Parameters.<group>.<name>". No
 * class holds fields, takes input or calls another, so calls can come in any order and each call
 * returns a newly allocated array that the caller may keep or change. The only ordering
 * information is the array position, so the index order of the assignments is the order in which
 * the caller receives the items.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Lists six items for group sensor05, all from its current diagnostic data plus the count of
    /// additional diagnostics.
    /// </summary>
    class online_pb_onlinesensor05current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length given here must equal the number of assignments. An extra list[6] line
            // would throw IndexOutOfRangeException, and a larger length with fewer assignments
            // would leave null entries at the end of the returned array.
            MenuListItem[] list = new MenuListItem[6];
            // Every path in this method sits under sensor05, and each name repeats the group as
            // its prefix. Pointing an item at another sensor therefore means changing both parts
            // of the string.
            list[0] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_sourcetype");
            list[1] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_modul");
            list[2] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_port");
            list[3] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_ne107_status");
            list[4] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_code");
            list[5] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_number_additional_diag");
            return list;
        }
    }
    /// <summary>
    /// Returns three items from group meas_oxygen01: main measurement, slope and zero point. The
    /// class at the oxygen06 group has the same shape and differs only in the group part of each
    /// path.
    /// </summary>
    class online_pbb_onlinesensor_1pbb_onlineoxygenmeas_oxygen01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_slope");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_zero_point");
            return list;
        }
    }
    /// <summary>
    /// Returns the four identification items of sensor05 (tag, serial, hardware and software
    /// version) in that order.
    /// </summary>
    class online_pb_onlinesensor05identification_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots for indices 0 to 3. Adding a fifth item requires raising this count as
            // well.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_tag");
            list[1] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_serial");
            list[2] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_hw_version");
            list[3] = new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_sw_version");
            return list;
        }
    }
    /// <summary>
    /// Builds the longest list here, 34 items for group ai03, in one fixed sequence covering block
    /// settings, alarm summary, batch data, output, scaling, limits and simulation.
    /// </summary>
    class online_pbb_onlinefunction_blockspbb_onlineai_03ai03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 34 covers indices 0 through 33. Inserting an item in the middle means
            // renumbering every later index and raising this count, or the last assignment will
            // throw.
            MenuListItem[] list = new MenuListItem[34];
            list[0] = new ParameterMenuListItem("$.Parameters.ai03.ai03_st_rev");
            list[1] = new ParameterMenuListItem("$.Parameters.ai03.ai03_tag_desc");
            list[2] = new ParameterMenuListItem("$.Parameters.ai03.ai03_strategy");
            list[3] = new ParameterMenuListItem("$.Parameters.ai03.ai03_alert_key");
            list[4] = new ParameterMenuListItem("$.Parameters.ai03.ai03_target_mode");
            list[5] = new ParameterMenuListItem("$.Parameters.ai03.ai03_mode_blk_actual");
            // Indices 6 to 9 hold the four alarm_sum parts, kept next to each other.
            list[6] = new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_sum_current");
            list[7] = new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_sum_disabled");
            list[8] = new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_sum_unacknowledged");
            list[9] = new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_sum_unreported");
            list[10] = new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_batch_id");
            list[11] = new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_operation");
            list[12] = new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_phase");
            list[13] = new ParameterMenuListItem("$.Parameters.ai03.ai03_batch_rup");
            // Status comes before value for the output pair, the same order used for out and sp in
            // the ao04 list.
            list[14] = new ParameterMenuListItem("$.Parameters.ai03.ai03_out_status");
            list[15] = new ParameterMenuListItem("$.Parameters.ai03.ai03_out_value");
            list[16] = new ParameterMenuListItem("$.Parameters.ai03.ai03_pv_scale_begin_of_range");
            list[17] = new ParameterMenuListItem("$.Parameters.ai03.ai03_pv_scale_end_of_range");
            list[18] = new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_decimal_point");
            list[19] = new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_eu_at_0");
            list[20] = new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_eu_at_100");
            list[21] = new ParameterMenuListItem("$.Parameters.ai03.ai03_out_scale_units_index");
            list[22] = new ParameterMenuListItem("$.Parameters.ai03.ai03_lin_type");
            list[23] = new ParameterMenuListItem("$.Parameters.ai03.ai03_pv_ftime");
            list[24] = new ParameterMenuListItem("$.Parameters.ai03.ai03_fsafe_type");
            list[25] = new ParameterMenuListItem("$.Parameters.ai03.ai03_fsafe_value");
            // Hysteresis is placed directly before the four limits, which run from hi_hi down to
            // lo_lo.
            list[26] = new ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_hys");
            list[27] = new ParameterMenuListItem("$.Parameters.ai03.ai03_hi_hi_lim");
            list[28] = new ParameterMenuListItem("$.Parameters.ai03.ai03_hi_lim");
            list[29] = new ParameterMenuListItem("$.Parameters.ai03.ai03_lo_lim");
            list[30] = new ParameterMenuListItem("$.Parameters.ai03.ai03_lo_lo_lim");
            // The three simulate items close the list at indices 31 to 33.
            list[31] = new ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_enabled");
            list[32] = new ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_status");
            list[33] = new ParameterMenuListItem("$.Parameters.ai03.ai03_simulate_simulate_value");
            return list;
        }
    }
    /// <summary>
    /// Returns a one-element list holding only the dataset-switch item of meas_sac04.
    /// </summary>
    class online_pbb_onlinesensor_4pbb_onlinesacmeas_sac04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_sac04.meas_sac04_sac_switchdataset");
            return list;
        }
    }
    /// <summary>
    /// Builds 32 items for group ao04. It starts with the same first 14 items as the ai03 list
    /// (indices 0 to 13), then diverges.
    /// </summary>
    class online_pbb_onlinefunction_blockspbb_onlineao_04ao04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 32 slots for indices 0 to 31. The count must be edited together with any added or
            // removed line.
            MenuListItem[] list = new MenuListItem[32];
            list[0] = new ParameterMenuListItem("$.Parameters.ao04.ao04_st_rev");
            list[1] = new ParameterMenuListItem("$.Parameters.ao04.ao04_tag_desc");
            list[2] = new ParameterMenuListItem("$.Parameters.ao04.ao04_strategy");
            list[3] = new ParameterMenuListItem("$.Parameters.ao04.ao04_alert_key");
            list[4] = new ParameterMenuListItem("$.Parameters.ao04.ao04_target_mode");
            list[5] = new ParameterMenuListItem("$.Parameters.ao04.ao04_mode_blk_actual");
            list[6] = new ParameterMenuListItem("$.Parameters.ao04.ao04_alarm_sum_current");
            list[7] = new ParameterMenuListItem("$.Parameters.ao04.ao04_alarm_sum_disabled");
            list[8] = new ParameterMenuListItem("$.Parameters.ao04.ao04_alarm_sum_unacknowledged");
            list[9] = new ParameterMenuListItem("$.Parameters.ao04.ao04_alarm_sum_unreported");
            list[10] = new ParameterMenuListItem("$.Parameters.ao04.ao04_batch_batch_id");
            list[11] = new ParameterMenuListItem("$.Parameters.ao04.ao04_batch_operation");
            list[12] = new ParameterMenuListItem("$.Parameters.ao04.ao04_batch_phase");
            list[13] = new ParameterMenuListItem("$.Parameters.ao04.ao04_batch_rup");
            // This list has sp_status and sp_value here, where the ai03 list has its output pair.
            // The out items come later, at 26 and 27.
            list[14] = new ParameterMenuListItem("$.Parameters.ao04.ao04_sp_status");
            list[15] = new ParameterMenuListItem("$.Parameters.ao04.ao04_sp_value");
            list[16] = new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_decimal_point");
            list[17] = new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_eu_at_0");
            list[18] = new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_eu_at_100");
            list[19] = new ParameterMenuListItem("$.Parameters.ao04.ao04_pv_scale_units_index");
            // fsafe_time has no counterpart in the ai03 list, which instead carries lin_type,
            // pv_ftime and the alarm limits.
            list[20] = new ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_time");
            list[21] = new ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_type");
            list[22] = new ParameterMenuListItem("$.Parameters.ao04.ao04_fsafe_value");
            list[23] = new ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_enabled");
            list[24] = new ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_status");
            list[25] = new ParameterMenuListItem("$.Parameters.ao04.ao04_simulate_simulate_value");
            list[26] = new ParameterMenuListItem("$.Parameters.ao04.ao04_out_status");
            list[27] = new ParameterMenuListItem("$.Parameters.ao04.ao04_out_value");
            list[28] = new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_decimal_point");
            list[29] = new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_eu_at_0");
            list[30] = new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_eu_at_100");
            list[31] = new ParameterMenuListItem("$.Parameters.ao04.ao04_out_scale_units_index");
            return list;
        }
    }
    /// <summary>
    /// One-element list for the dataset-switch item of meas_nitrate03, built the same way as the
    /// meas_sac04 list.
    /// </summary>
    class online_pbb_onlinesensor_3pbb_onlinenitratemeas_nitrate03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_switchdataset");
            return list;
        }
    }
    /// <summary>
    /// One-element list holding the turbidity measurement item of meas_uis05.
    /// </summary>
    class online_pbb_onlinesensor_5pbb_onlineultrasonic_interfacemeas_uis05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas");
            return list;
        }
    }
    /// <summary>
    /// Holds only the measurement-mode item of electrode 3. In the ise_N classes, each list from
    /// ise_1 to ise_4 begins with the mode of electrode N-1, so ise_4 ends that sequence with no
    /// slope or zero-point items of its own.
    /// </summary>
    class online_pb_onlinemeas_ise06ise_4_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3");
            return list;
        }
    }
    /// <summary>
    /// Two items for meas_chlor08, slope then zero point. Unlike the oxygen lists, it has no
    /// main-measurement item.
    /// </summary>
    class online_pbb_onlinesensor_8pbb_onlinechlorinemeas_chlor08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_chlor08.meas_chlor08_chlor_slope");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_chlor08.meas_chlor08_chlor_zero_point");
            return list;
        }
    }
    /// <summary>
    /// The ise_0 list holds slope, zero point and measurement type of electrode 0 and, unlike ise_1
    /// to ise_3, no mode item.
    /// </summary>
    class online_pb_onlinemeas_ise06ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_0");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_0");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_0");
            return list;
        }
    }
    /// <summary>
    /// Four items. The first is the mode of electrode 0, and the other three are slope, zero point
    /// and type of electrode 1. For example, ise_2 below gives mode_electrode_1 followed by the
    /// three electrode 2 items.
    /// </summary>
    class online_pb_onlinemeas_ise06ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            // This path ends in _electrode_0 while the next three end in _1. Renumbering these
            // classes means shifting the mode path and the other three paths by different offsets.
            list[0] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_1");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_1");
            list[3] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_1");
            return list;
        }
    }
    /// <summary>
    /// Same layout as ise_1 shifted by one: mode of electrode 1, then slope, zero point and type of
    /// electrode 2.
    /// </summary>
    class online_pb_onlinemeas_ise06ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_2");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_2");
            list[3] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_2");
            return list;
        }
    }
    /// <summary>
    /// Mode of electrode 2 followed by the three electrode 3 items. The mode of electrode 3 is left
    /// to the ise_4 list.
    /// </summary>
    class online_pb_onlinemeas_ise06ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_slope_3");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_zeropoint_3");
            list[3] = new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_meas_type_electrode_3");
            return list;
        }
    }
    /// <summary>
    /// Same three items as the oxygen01 list, read from group meas_oxygen06 instead.
    /// </summary>
    class online_pbb_onlinesensor_6pbb_onlineoxygenmeas_oxygen06_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_slope");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_zero_point");
            return list;
        }
    }
    /// <summary>
    /// Returns eight description items from group io, numbered 01 to 08 with a leading zero in each
    /// name.
    /// </summary>
    class online_pb_onlineiodiscrete_output_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // One slot per description, so index i holds the item whose number is i+1. For
            // example, list[7] holds io_sp_d_08_descr.
            MenuListItem[] list = new MenuListItem[8];
            list[0] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_01_descr");
            list[1] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_02_descr");
            list[2] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_03_descr");
            list[3] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_04_descr");
            list[4] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_05_descr");
            list[5] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_06_descr");
            list[6] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_07_descr");
            list[7] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_08_descr");
            return list;
        }
    }
}
