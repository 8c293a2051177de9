using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Lists the five last_diag parameters of group sensor02 in the order source type, modul, port,
    /// ne107 status, code. The current-message lists further down use the same order with
    /// current_diag names and add a sixth entry.
    /// </summary>
    internal class online_pb_onlinesensor02past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must match the number of slots assigned. A smaller length throws
            // IndexOutOfRangeException at the first extra assignment. A larger one leaves trailing
            // null slots, which are returned unchanged. Adding or removing an entry therefore
            // means changing this size and renumbering the indices below.
            MenuListItem[] items = new MenuListItem[5];
            // The group segment, sensor02, also prefixes the parameter name. Moving an entry to
            // another group means changing both parts of the path.
            items[0] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_sourcetype");
            items[1] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_modul");
            items[2] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_port");
            items[3] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_ne107_status");
            items[4] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_code");
            return items;
        }
    }

    /// <summary>
    /// Builds the 25-entry list for group do03. Entries are grouped as block header, mode, alarm
    /// summary, batch, setpoint and output, invert, fail-safe settings, and simulation.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlinedo_03do03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 25 = 4 header entries (st_rev to alert_key) + 2 mode + 4 alarm summary + 4 batch + 4
            // setpoint/output + 1 invert + 3 fail-safe + 3 simulate.
            MenuListItem[] items = new MenuListItem[25];
            items[0] = new ParameterMenuListItem("$.Parameters.do03.do03_st_rev");
            items[1] = new ParameterMenuListItem("$.Parameters.do03.do03_tag_desc");
            items[2] = new ParameterMenuListItem("$.Parameters.do03.do03_strategy");
            items[3] = new ParameterMenuListItem("$.Parameters.do03.do03_alert_key");
            items[4] = new ParameterMenuListItem("$.Parameters.do03.do03_target_mode");
            items[5] = new ParameterMenuListItem("$.Parameters.do03.do03_mode_blk_actual");
            // The alarm summary is not one entry but four separate parameters: current, disabled,
            // unacknowledged and unreported.
            items[6] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_current");
            items[7] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_disabled");
            items[8] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_unacknowledged");
            items[9] = new ParameterMenuListItem("$.Parameters.do03.do03_alarm_sum_unreported");
            items[10] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_batch_id");
            items[11] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_operation");
            items[12] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_phase");
            items[13] = new ParameterMenuListItem("$.Parameters.do03.do03_batch_rup");
            // Each member of a structured value gets its own path. For example, sp_d and out_d
            // each contribute a status entry followed by a value entry.
            items[14] = new ParameterMenuListItem("$.Parameters.do03.do03_sp_d_status");
            items[15] = new ParameterMenuListItem("$.Parameters.do03.do03_sp_d_value");
            items[16] = new ParameterMenuListItem("$.Parameters.do03.do03_out_d_status");
            items[17] = new ParameterMenuListItem("$.Parameters.do03.do03_out_d_value");
            items[18] = new ParameterMenuListItem("$.Parameters.do03.do03_invert");
            // The three fail-safe parameters stay adjacent: time, type, then the digital fail-safe
            // value.
            items[19] = new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_time");
            items[20] = new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_type");
            items[21] = new ParameterMenuListItem("$.Parameters.do03.do03_fsafe_val_d");
            // The simulation structure is split into enabled, status and value, again one path per
            // member.
            items[22] = new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_enabled");
            items[23] = new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_status");
            items[24] = new ParameterMenuListItem("$.Parameters.do03.do03_simulate_d_simulate_value");
            return items;
        }
    }

    /// <summary>
    /// Lists ten operating-time counters of group sensor04, all sharing the sensor04_op_time_
    /// prefix. The cap_ entries (indices 6 to 9) form a sub-group after the general counters.
    /// </summary>
    internal class online_pb_onlinesensor04operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots: four general counters (total, above and below spec temperature, lamp
            // life), two cycle counts (sterilisations, cip_cycles) and four cap_ counters.
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_total");
            items[1] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_above_spec_temp");
            items[2] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_below_spec_temp");
            items[3] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_lamp_life");
            items[4] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_sterilisations");
            items[5] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_cip_cycles");
            items[6] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_cap_calibrations");
            items[7] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_cap_calib_timer");
            items[8] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_cap_sterilisations");
            items[9] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_op_time_cap_filter_changed");
            return items;
        }
    }

    /// <summary>
    /// A single-entry list for group meas_sac01. The result is still returned as an array so it has
    /// the same shape as every other provider's result.
    /// </summary>
    internal class online_pbb_onlinesensor_1pbb_onlinesacmeas_sac01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_switchdataset");
            return items;
        }
    }

    /// <summary>
    /// Same shape as the meas_sac01 list above. Only the group segment and the name prefix change
    /// to meas_sac03.
    /// </summary>
    internal class online_pbb_onlinesensor_3pbb_onlinesacmeas_sac03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("$.Parameters.meas_sac03.meas_sac03_sac_switchdataset");
            return items;
        }
    }

    /// <summary>
    /// The current-message list for sensor02 uses the same first five fields as the past-message
    /// list. It adds number_additional_diag as the final entry at index 5.
    /// </summary>
    internal class online_pb_onlinesensor02current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots: the five current_diag fields plus the count of additional diagnostics.
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_sourcetype");
            items[1] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_modul");
            items[2] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_port");
            items[3] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_ne107_status");
            items[4] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_code");
            items[5] = new ParameterMenuListItem("$.Parameters.sensor02.sensor02_number_additional_diag");
            return items;
        }
    }

    /// <summary>
    /// Lists three calibration values of group meas_ph03: slope, zero point and reference
    /// impedance, in that order.
    /// </summary>
    internal class online_pbb_onlinesensor_3pbb_onlineph_orp_rhmeas_ph03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_slope");
            items[1] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_zero_point");
            items[2] = new ParameterMenuListItem("$.Parameters.meas_ph03.meas_ph03_ref_impedance");
            return items;
        }
    }

    /// <summary>
    /// Identical in layout to the sensor02 current-message list. Only the group segment and the
    /// name prefix differ, so any change to one is normally mirrored in the other.
    /// </summary>
    internal class online_pb_onlinesensor04current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // As with sensor02, indices 0 to 4 hold the current_diag fields and index 5 the
            // additional-diagnostics count.
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_sourcetype");
            items[1] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_modul");
            items[2] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_port");
            items[3] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_ne107_status");
            items[4] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_code");
            items[5] = new ParameterMenuListItem("$.Parameters.sensor04.sensor04_number_additional_diag");
            return items;
        }
    }

    /// <summary>
    /// Builds the 34-entry list for group ai11. Its first 14 entries follow the same header, mode,
    /// alarm-summary and batch layout as the do03 list. These are followed by output, scaling,
    /// filtering, fail-safe, limit and simulation parameters.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_11ai11_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 34 = 14 shared entries (indices 0 to 13) + 2 output + 2 pv_scale + 4 out_scale +
            // lin_type and pv_ftime + 2 fail-safe + alarm_hys with four limits + 3 simulate.
            MenuListItem[] items = new MenuListItem[34];
            items[0] = new ParameterMenuListItem("$.Parameters.ai11.ai11_st_rev");
            items[1] = new ParameterMenuListItem("$.Parameters.ai11.ai11_tag_desc");
            items[2] = new ParameterMenuListItem("$.Parameters.ai11.ai11_strategy");
            items[3] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alert_key");
            items[4] = new ParameterMenuListItem("$.Parameters.ai11.ai11_target_mode");
            items[5] = new ParameterMenuListItem("$.Parameters.ai11.ai11_mode_blk_actual");
            items[6] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_current");
            items[7] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_disabled");
            items[8] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_unacknowledged");
            items[9] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_sum_unreported");
            items[10] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_batch_id");
            items[11] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_operation");
            items[12] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_phase");
            items[13] = new ParameterMenuListItem("$.Parameters.ai11.ai11_batch_rup");
            // From here on the entries differ from the do03 list: the output is analog
            // (out_status, out_value) rather than the digital sp_d/out_d pairs.
            items[14] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_status");
            items[15] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_value");
            // The scaling parameters come as two groups. pv_scale gives begin and end of range;
            // out_scale gives decimal point, values at 0 and 100, and the units index.
            items[16] = new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_scale_begin_of_range");
            items[17] = new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_scale_end_of_range");
            items[18] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_decimal_point");
            items[19] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_eu_at_0");
            items[20] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_eu_at_100");
            items[21] = new ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_units_index");
            items[22] = new ParameterMenuListItem("$.Parameters.ai11.ai11_lin_type");
            items[23] = new ParameterMenuListItem("$.Parameters.ai11.ai11_pv_ftime");
            items[24] = new ParameterMenuListItem("$.Parameters.ai11.ai11_fsafe_type");
            items[25] = new ParameterMenuListItem("$.Parameters.ai11.ai11_fsafe_value");
            // The hysteresis entry comes first, followed by the four limits ordered from highest
            // to lowest: hi_hi, hi, lo, lo_lo.
            items[26] = new ParameterMenuListItem("$.Parameters.ai11.ai11_alarm_hys");
            items[27] = new ParameterMenuListItem("$.Parameters.ai11.ai11_hi_hi_lim");
            items[28] = new ParameterMenuListItem("$.Parameters.ai11.ai11_hi_lim");
            items[29] = new ParameterMenuListItem("$.Parameters.ai11.ai11_lo_lim");
            items[30] = new ParameterMenuListItem("$.Parameters.ai11.ai11_lo_lo_lim");
            // The simulation members use a simulate_simulate_ prefix here, unlike the
            // simulate_d_simulate_ prefix in the do03 list. Copying a path between the two lists
            // needs the prefix adjusted.
            items[31] = new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_enabled");
            items[32] = new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_status");
            items[33] = new ParameterMenuListItem("$.Parameters.ai11.ai11_simulate_simulate_value");
            return items;
        }
    }

    /// <summary>
    /// Lists the software revisions of sensors 1 to 8 from group pb. Slot i holds the sensor
    /// numbered i + 1, so slot 0 is sensor 1 and slot 7 is sensor 8.
    /// </summary>
    internal class online_pb_onlinepbsoftware_revision_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots, one per sensor number 1 to 8. Extending the range means enlarging this
            // array.
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_1_software_revision");
            items[1] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_2_software_revision");
            items[2] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_3_software_revision");
            items[3] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_4_software_revision");
            items[4] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_5_software_revision");
            items[5] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_6_software_revision");
            items[6] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_7_software_revision");
            items[7] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_8_software_revision");
            return items;
        }
    }

    //---------------- ISE-07 begin

    internal class online_pb_onlinemeas_ise07ise_4_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The ise_4 list holds only the measuring-mode entry for electrode_3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // The electrode index in this path is 3, one below the list's number 4. The same
            // offset applies to the mode entry of each ISE list below.
            items[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_3");
            return items;
        }
    }


    /// <summary>
    /// In each of the three ISE lists below, the measuring-mode entry uses the electrode index one
    /// below the list's number. Slope, zero point and measuring type use the list's own number. For
    /// example, ise_3 pairs mode electrode_2 with slope_3, zeropoint_3 and type electrode_3.
    /// </summary>
    internal class online_pb_onlinemeas_ise07ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots: one mode entry followed by slope, zero point and measuring type.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_2");
            items[1] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_3");
            items[2] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_3");
            items[3] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_3");
            return items;
        }
    }


    internal class online_pb_onlinemeas_ise07ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Traced for ise_2: index 0 is mode electrode_1, then slope_2, zeropoint_2 and type
            // electrode_2.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_1");
            items[1] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_2");
            items[2] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_2");
            items[3] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_2");
            return items;
        }
    }


    internal class online_pb_onlinemeas_ise07ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Traced for ise_1: index 0 is mode electrode_0, then slope_1, zeropoint_1 and type
            // electrode_1. This makes electrode_0 the lowest index referenced among the ISE lists.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_mode_electrode_0");
            items[1] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_slope_1");
            items[2] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_1");
            items[3] = new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_meas_type_electrode_1");
            return items;
        }
    }

    //---------------- ISE-07 end

}
