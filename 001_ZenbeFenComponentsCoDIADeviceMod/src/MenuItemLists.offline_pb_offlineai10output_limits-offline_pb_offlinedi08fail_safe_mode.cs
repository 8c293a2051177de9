using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{

    /// <summary>
    /// Lists the five alarm-limit parameters of the ai10 block.
    /// </summary>
    internal class offline_pb_offlineai10output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlineai10output_limits
        public MenuListItem[] GetList()
        {
            // The array length is set by hand and matches the five assignments below. Adding an
            // entry without raising it throws IndexOutOfRangeException, and raising it without
            // adding one leaves a null slot in the returned list; the same holds for every list in
            // this file.
            MenuListItem[] menuListItems = new MenuListItem[5];
            // The order runs from the alarm hysteresis, then through the limits from hi_hi down to
            // lo_lo. The ai11 list further down uses the same order, so changing one without the
            // other makes the two lists differ.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.ai10.ai10_alarm_hys");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.ai10.ai10_hi_hi_lim");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.ai10.ai10_hi_lim");
            menuListItems[ 3] = new ParameterMenuListItem ("$.Parameters.ai10.ai10_lo_lim");
            menuListItems[ 4] = new ParameterMenuListItem ("$.Parameters.ai10.ai10_lo_lo_lim");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists seven parameters, all taken from the pb block, with no submenu entries.
    /// </summary>
    internal class offline_pb_offlinepbprofibus_info_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlinepbprofibus_info
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[7];
            // The segment after "$.Parameters." names the block, and the parameter name repeats it
            // as a prefix, as with "pb" in "pb.pb_baudrate". The paths are plain strings that
            // nothing here checks, so a typo surfaces only where the path is resolved.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.pb.pb_profile_revision");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.pb.pb_ident_number");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.pb.pb_baudrate");
            menuListItems[ 3] = new ParameterMenuListItem ("$.Parameters.pb.pb_dpv0_state");
            menuListItems[ 4] = new ParameterMenuListItem ("$.Parameters.pb.pb_bus_address_locked");
            menuListItems[ 5] = new ParameterMenuListItem ("$.Parameters.pb.pb_bus_termination");
            menuListItems[ 6] = new ParameterMenuListItem ("$.Parameters.pb.pb_profibus_enabled");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the fail-safe parameters of do05 in the order time, type, value. The do02 and do06
    /// fail-safe lists use the same three names in the same order.
    /// </summary>
    internal class offline_pb_offlinedo05fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlinedo05fail_safe_mode
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.do05.do05_fsafe_time");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.do05.do05_fsafe_type");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.do05.do05_fsafe_val_d");
            return menuListItems;
        }
    }

    /// <summary>
    /// Describes a menu with no items.
    /// </summary>
    internal class offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ise01_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ise01
        public MenuListItem[] GetList()
        {
            // A zero-length array, not null, is returned, so a caller looping over the result
            // simply does nothing. To add items, raise the size and assign each new slot.
            MenuListItem[] menuListItems = new MenuListItem[0];
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the four output-scale parameters of ai10.
    /// </summary>
    internal class offline_pb_offlineai10output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlineai10output_scale
        public MenuListItem[] GetList()
        {
            // The order here is eu_at_100, units_index, decimal_point, eu_at_0. The ai05, ai04 and
            // ao02 output-scale lists hold the same four names in different orders, so copying one
            // list to another block also changes the order.
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.ai10.ai10_out_scale_eu_at_100");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.ai10.ai10_out_scale_units_index");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.ai10.ai10_out_scale_decimal_point");
            menuListItems[ 3] = new ParameterMenuListItem ("$.Parameters.ai10.ai10_out_scale_eu_at_0");
            return menuListItems;
        }
    }

    /// <summary>
    /// Another empty menu; like the ise01 list it returns a zero-length array.
    /// </summary>
    internal class offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ph01_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ph01
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[0];
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the process-value scale range of ai09.
    /// </summary>
    internal class offline_pb_offlineai09process_value_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlineai09process_value_scale
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            // This list gives begin_of_range before end_of_range. The ai05 and ai02 lists below
            // give end before begin, so the three lists do not share one order.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.ai09.ai09_pv_scale_begin_of_range");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.ai09.ai09_pv_scale_end_of_range");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the fail-safe parameters of di07. Unlike the do fail-safe lists, it has no time entry,
    /// only type and value_d.
    /// </summary>
    internal class offline_pb_offlinedi07fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlinedi07fail_safe_mode
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.di07.di07_fsafe_type");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.di07.di07_fsafe_value_d");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the ai01 fail-safe parameters.
    /// </summary>
    internal class offline_pb_offlineai01fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlineai01fail_safe_mode
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            // The names differ from the do lists: ai01 uses pv_ftime and fsafe_value where do
            // blocks use fsafe_time and fsafe_val_d. Each path must match its parameter name
            // exactly as written.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.ai01.ai01_pv_ftime");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.ai01.ai01_fsafe_type");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.ai01.ai01_fsafe_value");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the ai05 process-value scale range.
    /// </summary>
    internal class offline_pb_offlineai05process_value_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlineai05process_value_scale
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            // End comes before begin here, the reverse of the ai09 list.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.ai05.ai05_pv_scale_end_of_range");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.ai05.ai05_pv_scale_begin_of_range");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the batch parameters of do02.
    /// </summary>
    internal class offline_pb_offlinedo02batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlinedo02batch_information
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            // The order is batch_id, rup, phase, operation. The batch lists for do04, do05 and
            // di01 use the same four names in other orders.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.do02.do02_batch_batch_id");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.do02.do02_batch_rup");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.do02.do02_batch_phase");
            menuListItems[ 3] = new ParameterMenuListItem ("$.Parameters.do02.do02_batch_operation");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the ai02 process-value scale range, in the same end-then-begin order as ai05.
    /// </summary>
    internal class offline_pb_offlineai02process_value_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlineai02process_value_scale
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.ai02.ai02_pv_scale_end_of_range");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.ai02.ai02_pv_scale_begin_of_range");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the ai10 simulation parameters.
    /// </summary>
    internal class offline_pb_offlineai10simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlineai10simulation
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            // The order is value, status, enabled. The ai13 list below has the reverse order, and
            // di01 uses another.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.ai10.ai10_simulate_simulate_value");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.ai10.ai10_simulate_simulate_status");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.ai10.ai10_simulate_simulate_enabled");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the ai05 output-scale parameters.
    /// </summary>
    internal class offline_pb_offlineai05output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlineai05output_scale
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            // Here decimal_point comes before units_index, the opposite of the ai10 list.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.ai05.ai05_out_scale_eu_at_100");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.ai05.ai05_out_scale_decimal_point");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.ai05.ai05_out_scale_units_index");
            menuListItems[ 3] = new ParameterMenuListItem ("$.Parameters.ai05.ai05_out_scale_eu_at_0");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the ai11 alarm-limit parameters in the same order as the ai10 list: hysteresis first,
    /// then hi_hi down to lo_lo.
    /// </summary>
    internal class offline_pb_offlineai11output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlineai11output_limits
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[5];
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.ai11.ai11_alarm_hys");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.ai11.ai11_hi_hi_lim");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.ai11.ai11_hi_lim");
            menuListItems[ 3] = new ParameterMenuListItem ("$.Parameters.ai11.ai11_lo_lim");
            menuListItems[ 4] = new ParameterMenuListItem ("$.Parameters.ai11.ai11_lo_lo_lim");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists two entries whose paths come from the io block, not from an ai block.
    /// </summary>
    internal class offline_pb_offlineioto_ai_07_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlineioto_ai_07
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            // Both entries share the out_07 prefix: the unit comes first, then the description.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.io.io_out_07_unit");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.io.io_out_07_descr");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the do04 batch parameters.
    /// </summary>
    internal class offline_pb_offlinedo04batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlinedo04batch_information
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            // The order is rup, operation, phase, batch_id, which puts batch_id last, unlike the
            // do02 list.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.do04.do04_batch_rup");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.do04.do04_batch_operation");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.do04.do04_batch_phase");
            menuListItems[ 3] = new ParameterMenuListItem ("$.Parameters.do04.do04_batch_batch_id");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the do02 fail-safe parameters in the same time, type, value order as do05 and do06.
    /// </summary>
    internal class offline_pb_offlinedo02fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlinedo02fail_safe_mode
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.do02.do02_fsafe_time");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.do02.do02_fsafe_type");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.do02.do02_fsafe_val_d");
            return menuListItems;
        }
    }

    /// <summary>
    /// Builds the do08 list. It is the only list here that mixes parameter items with items naming
    /// other menus.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pbb_offlinefunction_blockspbb_offlinedo_08do08
        public MenuListItem[] GetList()
        {
            // There are eleven slots, indexed 0 to 10. Parameters fill slots 0 to 6, submenus 7 to
            // 9, and a last parameter slot 10.
            MenuListItem[] menuListItems = new MenuListItem[11];
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.do08.do08_tag_desc");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.do08.do08_strategy");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.do08.do08_alert_key");
            menuListItems[ 3] = new ParameterMenuListItem ("$.Parameters.do08.do08_alarm_sum_unreported");
            menuListItems[ 4] = new ParameterMenuListItem ("$.Parameters.do08.do08_alarm_sum_unacknowledged");
            menuListItems[ 5] = new ParameterMenuListItem ("$.Parameters.do08.do08_alarm_sum_disabled");
            menuListItems[ 6] = new ParameterMenuListItem ("$.Parameters.do08.do08_alarm_sum_current");
            // A MenuMenuListItem takes a menu name rather than a parameter path. The three names
            // follow the same pattern as the MenuName notes here; for example,
            // offline_pb_offlinedo08fail_safe_mode has the same form as
            // offline_pb_offlinedo05fail_safe_mode above.
            menuListItems[ 7] = new MenuMenuListItem ("offline_pb_offlinedo08batch_information");
            menuListItems[ 8] = new MenuMenuListItem ("offline_pb_offlinedo08fail_safe_mode");
            menuListItems[ 9] = new MenuMenuListItem ("offline_pb_offlinedo08simulation");
            // The out_channel parameter sits after the three submenu entries, so it comes last in
            // the returned array.
            menuListItems[10] = new ParameterMenuListItem ("$.Parameters.do08.do08_out_channel");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the di01 simulation parameters.
    /// </summary>
    internal class offline_pb_offlinedi01simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlinedi01simulation
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            // These paths carry "simulate_d" where the ai lists use "simulate". The order is
            // status, enabled, value.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.di01.di01_simulate_d_simulate_status");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.di01.di01_simulate_d_simulate_enabled");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.di01.di01_simulate_d_simulate_value");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the di01 batch parameters in the order batch_id, operation, phase, rup.
    /// </summary>
    internal class offline_pb_offlinedi01batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlinedi01batch_information
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.di01.di01_batch_batch_id");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.di01.di01_batch_operation");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.di01.di01_batch_phase");
            menuListItems[ 3] = new ParameterMenuListItem ("$.Parameters.di01.di01_batch_rup");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the do06 fail-safe parameters in the same time, type, value order as do02 and do05.
    /// </summary>
    internal class offline_pb_offlinedo06fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlinedo06fail_safe_mode
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.do06.do06_fsafe_time");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.do06.do06_fsafe_type");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.do06.do06_fsafe_val_d");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the do05 batch parameters.
    /// </summary>
    internal class offline_pb_offlinedo05batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlinedo05batch_information
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            // The order is batch_id, phase, rup, operation, which matches none of the other batch
            // lists.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.do05.do05_batch_batch_id");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.do05.do05_batch_phase");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.do05.do05_batch_rup");
            menuListItems[ 3] = new ParameterMenuListItem ("$.Parameters.do05.do05_batch_operation");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the ai13 simulation parameters.
    /// </summary>
    internal class offline_pb_offlineai13simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlineai13simulation
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            // The order is enabled, status, value, the reverse of the ai10 simulation list.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.ai13.ai13_simulate_simulate_enabled");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.ai13.ai13_simulate_simulate_status");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.ai13.ai13_simulate_simulate_value");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the ai04 output-scale parameters.
    /// </summary>
    internal class offline_pb_offlineai04output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlineai04output_scale
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            // Here eu_at_0 comes first, followed by eu_at_100, decimal_point and units_index.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.ai04.ai04_out_scale_eu_at_0");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.ai04.ai04_out_scale_eu_at_100");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.ai04.ai04_out_scale_decimal_point");
            menuListItems[ 3] = new ParameterMenuListItem ("$.Parameters.ai04.ai04_out_scale_units_index");
            return menuListItems;
        }
    }

    /// <summary>
    /// Another empty menu; it returns a zero-length array like the ph01 and ise01 lists.
    /// </summary>
    internal class offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ph04_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ph04
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[0];
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the output-scale parameters of ao02, the only ao block in this file.
    /// </summary>
    internal class offline_pb_offlineao02output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlineao02output_scale
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            // The order is eu_at_0, decimal_point, eu_at_100, units_index, which differs from each
            // ai output-scale list.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.ao02.ao02_out_scale_eu_at_0");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.ao02.ao02_out_scale_decimal_point");
            menuListItems[ 2] = new ParameterMenuListItem ("$.Parameters.ao02.ao02_out_scale_eu_at_100");
            menuListItems[ 3] = new ParameterMenuListItem ("$.Parameters.ao02.ao02_out_scale_units_index");
            return menuListItems;
        }
    }

    /// <summary>
    /// Lists the fail-safe parameters of di08.
    /// </summary>
    internal class offline_pb_offlinedi08fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        // MenuName: offline_pb_offlinedi08fail_safe_mode
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            // Both entries match the di07 list, type then value_d, with only the block prefix
            // changed from di07 to di08.
            menuListItems[ 0] = new ParameterMenuListItem ("$.Parameters.di08.di08_fsafe_type");
            menuListItems[ 1] = new ParameterMenuListItem ("$.Parameters.di08.di08_fsafe_value_d");
            return menuListItems;
        }
    }
}
