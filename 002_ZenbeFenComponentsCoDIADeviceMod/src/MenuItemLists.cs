/*
 * Supplies fixed menu contents for a device model: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of MenuListItem entries in a set
 * display order. Most entries are ParameterMenuListItem objects holding a path string of the form
 * "$.Parameters.<group>.<name>", where the group segment repeats as the prefix of the name. The
 * ise07 class instead returns MenuMenuListItem entries that name other menus by id, so one list
 * can nest further lists. The classes hold no fields and share no state, so GetList can be called
 * on any of them in any order and as often as needed.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class online_pbb_onlineregulator_1_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no state, so two calls give arrays with equal contents; each
        /// call still allocates a new array with new items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array order is the display order; moving an entry here moves it in the menu, and a
            // misspelled path still compiles because the paths are plain strings.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.regulator01.regulator01_control_mode"),
                new ParameterMenuListItem("$.Parameters.regulator01.regulator01_setpoint"),
                new ParameterMenuListItem("$.Parameters.regulator01.regulator01_p_part"),
                new ParameterMenuListItem("$.Parameters.regulator01.regulator01_i_part"),
                new ParameterMenuListItem("$.Parameters.regulator01.regulator01_d_part"),
            };
        }
    }

    /// <summary>
    /// Electrode set 1 of meas_ise05: the meas-mode path uses index 0 while the slope, zero point
    /// and meas-type paths use index 1, so the mode entry's number is one lower than the rest.
    /// </summary>
    internal class online_pb_onlinemeas_ise05ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_slope_1"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_1"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_1"),
            };
        }
    }

    /// <summary>
    /// Set 0 of meas_ise05 has no meas-mode entry, only slope, zero point and meas type, all with
    /// index 0; compare the set 1 and set 3 lists, which start with a meas-mode entry.
    /// </summary>
    internal class online_pb_onlinemeas_ise05ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_slope_0"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_0"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_0"),
            };
        }
    }

    /// <summary>
    /// Set 3 of meas_ise05 follows the set 1 pattern: meas mode with index 2, then slope, zero
    /// point and meas type with index 3.
    /// </summary>
    internal class online_pb_onlinemeas_ise05ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_slope_3"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_3"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_meas_type_electrode_3"),
            };
        }
    }

    /// <summary>
    /// Three meas_oxygen04 entries: the main measurement first, then slope and zero point.
    /// </summary>
    internal class online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas"),
                new ParameterMenuListItem("$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_slope"),
                new ParameterMenuListItem("$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_zero_point"),
            };
        }
    }

    /// <summary>
    /// Set 2 of meas_ise04: meas mode with index 1 followed by slope, zero point and meas type with
    /// index 2, the same offset of one seen in the other ise lists.
    /// </summary>
    internal class online_pb_onlinemeas_ise04ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_2"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_2"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_2"),
            };
        }
    }

    /// <summary>
    /// A single entry for meas_uis08; GetList returns an array of length 1.
    /// </summary>
    internal class online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas"),
            };
        }
    }

    /// <summary>
    /// Holds only submenu references and no parameters, so opening it leads to further lists rather
    /// than values.
    /// </summary>
    internal class online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The ids share the form of this file's class names without the _MenuItemList suffix;
            // order is 1, 2, 3, 4 and then 0, so submenu 0 comes last.
            return new MenuListItem[]
            {
                new MenuMenuListItem("online_pb_onlinemeas_ise07ise_1"),
                new MenuMenuListItem("online_pb_onlinemeas_ise07ise_2"),
                new MenuMenuListItem("online_pb_onlinemeas_ise07ise_3"),
                new MenuMenuListItem("online_pb_onlinemeas_ise07ise_4"),
                new MenuMenuListItem("online_pb_onlinemeas_ise07ise_0"),
            };
        }
    }

    /// <summary>
    /// Set 1 of meas_ise04: meas mode with index 0, then slope, zero point and meas type with index
    /// 1.
    /// </summary>
    internal class online_pb_onlinemeas_ise04ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_1"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_1"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_type_electrode_1"),
            };
        }
    }

    /// <summary>
    /// Set 4 of meas_ise04 holds only the meas-mode entry, with index 3, and no slope, zero point
    /// or meas type; the array has length 1.
    /// </summary>
    internal class online_pb_onlinemeas_ise04ise_4_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3"),
            };
        }
    }

    /// <summary>
    /// One meas_sac08 entry, the switchdataset parameter.
    /// </summary>
    internal class online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_sac08.meas_sac08_sac_switchdataset"),
            };
        }
    }

    /// <summary>
    /// Set 4 of meas_ise08 mirrors the ise04 set 4 list: only the meas-mode entry with index 3.
    /// </summary>
    internal class online_pb_onlinemeas_ise08ise_4_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3"),
            };
        }
    }

    /// <summary>
    /// Menu for the ai07 block with 34 parameter entries; the ai10 list carries the same suffixes
    /// in the same order, so a change made to one of these two lists is not picked up by the other
    /// and needs to be made there too.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_07ai07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Order groups related values: six identity and mode entries, four alarm-summary, four
            // batch, out status and value, two pv-scale, four out-scale, lin type and pv filter
            // time, two fail-safe, alarm hysteresis, four limits running from hi-hi down to lo-lo,
            // and three simulate entries, for 6+4+4+2+2+4+2+2+1+4+3 = 34.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.ai07.ai07_st_rev"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_tag_desc"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_strategy"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_alert_key"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_target_mode"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_mode_blk_actual"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_alarm_sum_current"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_alarm_sum_disabled"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_alarm_sum_unacknowledged"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_alarm_sum_unreported"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_batch_batch_id"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_batch_operation"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_batch_phase"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_batch_rup"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_out_status"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_out_value"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_pv_scale_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_pv_scale_end_of_range"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_decimal_point"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_eu_at_0"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_eu_at_100"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_out_scale_units_index"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_lin_type"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_pv_ftime"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_fsafe_type"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_fsafe_value"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_alarm_hys"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_hi_hi_lim"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_hi_lim"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_lo_lim"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_lo_lo_lim"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_simulate_simulate_enabled"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_simulate_simulate_status"),
                new ParameterMenuListItem("$.Parameters.ai07.ai07_simulate_simulate_value"),
            };
        }
    }

    /// <summary>
    /// Set 3 of meas_ise08: meas mode with index 2, then slope, zero point and meas type with index
    /// 3.
    /// </summary>
    internal class online_pb_onlinemeas_ise08ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_3"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_3"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_3"),
            };
        }
    }

    /// <summary>
    /// Set 0 of meas_ise08, like set 0 of meas_ise05, has no meas-mode entry, only slope, zero
    /// point and meas type with index 0.
    /// </summary>
    internal class online_pb_onlinemeas_ise08ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_0"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_0"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_0"),
            };
        }
    }

    /// <summary>
    /// Set 1 of meas_ise08: meas mode with index 0, then slope, zero point and meas type with index
    /// 1.
    /// </summary>
    internal class online_pb_onlinemeas_ise08ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_1"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_1"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_meas_type_electrode_1"),
            };
        }
    }

    /// <summary>
    /// Menu for the ai10 block, entry for entry the ai07 list with ai10 in place of ai07 in both
    /// the group segment and the name prefix.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_10ai10_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 34 entries in the same grouped order as the ai07 list; a missing entry or a swapped
            // pair shows only as a difference in the menu, since nothing here checks the two lists
            // against each other.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.ai10.ai10_st_rev"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_tag_desc"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_strategy"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_alert_key"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_target_mode"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_mode_blk_actual"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_sum_current"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_sum_disabled"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_sum_unacknowledged"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_sum_unreported"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_batch_id"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_operation"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_phase"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_rup"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_out_status"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_out_value"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_pv_scale_begin_of_range"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_pv_scale_end_of_range"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_decimal_point"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_eu_at_0"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_eu_at_100"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_units_index"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_lin_type"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_pv_ftime"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_fsafe_type"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_fsafe_value"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_hys"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_hi_hi_lim"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_hi_lim"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_lo_lim"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_lo_lo_lim"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_simulate_simulate_enabled"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_simulate_simulate_status"),
                new ParameterMenuListItem("$.Parameters.ai10.ai10_simulate_simulate_value"),
            };
        }
    }

    /// <summary>
    /// Five sensor01 entries describing the last diagnostic message: source type, module, port,
    /// NE107 status and code.
    /// </summary>
    internal class online_pb_onlinesensor01past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Source type, module and port come before the status and the code, and the menu shows
            // them in that order.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_code"),
            };
        }
    }

}
