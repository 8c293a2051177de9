/*
 * Supplies fixed menu contents: each class implements IEDDMenuItemsListProvider with one GetList
 * method that builds a new MenuListItem array and returns it. An entry is either a
 * ParameterMenuListItem made from a path of the form $.Parameters.<block>.<name>, or a
 * MenuMenuListItem made from a bare identifier with no $.Parameters prefix, and one list can mix
 * both kinds. The classes have no fields and share no state, so GetList can be called any number
 * of times and in any order, and each call returns its own array. Several lists return an empty
 * array of length zero rather than null.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Three entries for the ai14 block. The array size 3 matches indices 0 to 2 exactly, so adding
    /// an entry means raising the size too; otherwise the extra assignment throws
    /// IndexOutOfRangeException when GetList runs, not at compile time.
    /// </summary>
    class offline_pb_offlineai14simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A new array is allocated on every call, so a caller that overwrites or reorders the
        /// returned array does not change what later calls return.
        /// </summary>
        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[3];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ai14.ai14_simulate_simulate_status");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ai14.ai14_simulate_simulate_enabled");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ai14.ai14_simulate_simulate_value");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Twelve entries for di07. Indices 0 to 7 and 9 are parameter paths, and 8, 10 and 11 are
    /// MenuMenuListItem identifiers. The returned order interleaves the two kinds rather than
    /// grouping them, and callers receive them in exactly this index order.
    /// </summary>
    class offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[12];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.di07.di07_tag_desc");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.di07.di07_strategy");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.di07.di07_alert_key");

            menuListItems[3] = new ParameterMenuListItem("$.Parameters.di07.di07_target_mode");

            menuListItems[4] = new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_current");

            menuListItems[5] = new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_unacknowledged");

            menuListItems[6] = new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_disabled");

            menuListItems[7] = new ParameterMenuListItem("$.Parameters.di07.di07_alarm_sum_unreported");

            // This string has no $.Parameters prefix, unlike the paths. It has the same form as
            // the class names in this file without their _MenuItemList suffix; for example, the
            // ao03 batch class below would give offline_pb_offlineao03batch_information.
            menuListItems[8] = new MenuMenuListItem("offline_pb_offlinedi07batch_information");

            // The channel parameter sits between two identifier entries. Moving it changes the
            // index of each entry after it.
            menuListItems[9] = new ParameterMenuListItem("$.Parameters.di07.di07_channel");

            menuListItems[10] = new MenuMenuListItem("offline_pb_offlinedi07fail_safe_mode");

            menuListItems[11] = new MenuMenuListItem("offline_pb_offlinedi07simulation");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Returns a zero-length array, not null, so a caller can loop over the result without a null
    /// check and simply gets no entries.
    /// </summary>
    class offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ise03_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[0];


            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Four output scale entries for ai15. Here eu_at_100 comes before eu_at_0, while the ai13 and
    /// ai09 lists below put eu_at_0 first; each array keeps exactly the order it is written in.
    /// </summary>
    class offline_pb_offlineai15output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[4];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_eu_at_100");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_decimal_point");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_eu_at_0");

            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ai15.ai15_out_scale_units_index");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Thirteen entries for the pb block, the largest list here. Indices 0 to 9 are pb parameter
    /// paths and 10 to 12 are three identifier entries, so in this list every identifier follows
    /// every parameter.
    /// </summary>
    class offline_pbb_offlinedevice_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            // The size 13 is ten parameters plus three identifiers. Adding or removing an entry
            // means changing this size as well as the indices after the change.
            MenuListItem [] menuListItems = new MenuListItem[13];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.pb.pb_tag_desc");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.pb.pb_strategy");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.pb.pb_alert_key");

            menuListItems[3] = new ParameterMenuListItem("$.Parameters.pb.pb_target_mode");

            menuListItems[4] = new ParameterMenuListItem("$.Parameters.pb.pb_device_id");

            menuListItems[5] = new ParameterMenuListItem("$.Parameters.pb.pb_descriptor");

            menuListItems[6] = new ParameterMenuListItem("$.Parameters.pb.pb_device_message");

            menuListItems[7] = new ParameterMenuListItem("$.Parameters.pb.pb_device_instal_date");

            menuListItems[8] = new ParameterMenuListItem("$.Parameters.pb.pb_local_op_ena");

            menuListItems[9] = new ParameterMenuListItem("$.Parameters.pb.pb_hw_write_protection");

            menuListItems[10] = new MenuMenuListItem("offline_pb_offlinepbprofibus_configuration");

            menuListItems[11] = new MenuMenuListItem("offline_pb_offlinepbprofibus_info");

            menuListItems[12] = new MenuMenuListItem("offline_pb_offlinepbdevice_information");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Two ai01 entries, begin of range at index 0 and end of range at index 1.
    /// </summary>
    class offline_pb_offlineai01process_value_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[2];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_scale_begin_of_range");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ai01.ai01_pv_scale_end_of_range");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Five ai12 entries: alarm_hys first, then the limits from hi_hi down to lo_lo. The ai07
    /// output limits list below uses the same field names in the same order for its own block.
    /// </summary>
    class offline_pb_offlineai12output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[5];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_hys");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ai12.ai12_hi_hi_lim");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ai12.ai12_hi_lim");

            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ai12.ai12_lo_lim");

            menuListItems[4] = new ParameterMenuListItem("$.Parameters.ai12.ai12_lo_lo_lim");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Four ai13 output scale entries, with eu_at_0 first and units_index last. Compare the ai15
    /// and ai09 lists, which order the same four fields differently.
    /// </summary>
    class offline_pb_offlineai13output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[4];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_eu_at_0");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_eu_at_100");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_decimal_point");

            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ai13.ai13_out_scale_units_index");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Three ao01 fail-safe entries: time, type and value. The di01 and di06 fail-safe lists below
    /// have two entries each, with fsafe_value_d and no time field.
    /// </summary>
    class offline_pb_offlineao01fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[3];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ao01.ao01_fsafe_time");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ao01.ao01_fsafe_type");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ao01.ao01_fsafe_value");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Eleven entries for do05. Unlike di07, this list has no target_mode entry, so
    /// alarm_sum_current is at index 3 here rather than 4. The three identifier entries take
    /// indices 7 to 9, and the out_channel parameter comes after them at index 10.
    /// </summary>
    class offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            // The size 11 is eight parameters plus three identifiers. The highest index written is
            // 10, so no slot is left null.
            MenuListItem [] menuListItems = new MenuListItem[11];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.do05.do05_tag_desc");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.do05.do05_strategy");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.do05.do05_alert_key");

            menuListItems[3] = new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_current");

            menuListItems[4] = new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_unacknowledged");

            menuListItems[5] = new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_disabled");

            menuListItems[6] = new ParameterMenuListItem("$.Parameters.do05.do05_alarm_sum_unreported");

            menuListItems[7] = new MenuMenuListItem("offline_pb_offlinedo05batch_information");

            menuListItems[8] = new MenuMenuListItem("offline_pb_offlinedo05fail_safe_mode");

            menuListItems[9] = new MenuMenuListItem("offline_pb_offlinedo05simulation");

            menuListItems[10] = new ParameterMenuListItem("$.Parameters.do05.do05_out_channel");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Four ao03 batch entries, starting with operation and ending with batch_id. The ai06 and ai02
    /// batch lists below hold the same four fields in other orders.
    /// </summary>
    class offline_pb_offlineao03batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[4];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_operation");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_rup");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_phase");

            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_batch_id");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Returns a zero-length array, like the other empty lists here. Code that reads the result
    /// must cope with no entries rather than expect at least one.
    /// </summary>
    class offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_sac03_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[0];


            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// A single-entry list. Its path sits under the io block rather than a numbered block, and its
    /// field name carries the 03 from the class name.
    /// </summary>
    class offline_pb_offlineiofrom_do_03_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            // Size 1 with only index 0 assigned. A second entry needs both a larger size and a new
            // index.
            MenuListItem [] menuListItems = new MenuListItem[1];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.io.io_sp_d_03_descr");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Two di06 fail-safe entries, type then value_d, in the same order as the di01 list that
    /// follows.
    /// </summary>
    class offline_pb_offlinedi06fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[2];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.di06.di06_fsafe_type");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.di06.di06_fsafe_value_d");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Same two fields as the di06 list, only with the di01 prefix in each path.
    /// </summary>
    class offline_pb_offlinedi01fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[2];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.di01.di01_fsafe_type");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.di01.di01_fsafe_value_d");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Three do04 simulation entries. They use a simulate_d_ infix where the ai14 and ai16 lists
    /// use simulate_simulate_, and they put enabled first and status last, the reverse of those
    /// lists' status-first order.
    /// </summary>
    class offline_pb_offlinedo04simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[3];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_enabled");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_value");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.do04.do04_simulate_d_simulate_status");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Four ai06 batch entries, from batch_id down to operation. This is the reverse of the ao03
    /// batch list's order.
    /// </summary>
    class offline_pb_offlineai06batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[4];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_batch_id");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_phase");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_rup");

            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ai06.ai06_batch_operation");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// A single io entry, with out_d_07 in its field name, where the io list above uses sp_d_03.
    /// </summary>
    class offline_pb_offlineioto_di_07_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[1];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.io.io_out_d_07_descr");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Zero-length result. The array has no slots, so any later assignment to index 0 here would
    /// throw unless the size is raised first.
    /// </summary>
    class offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ise08_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[0];


            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Four ai02 batch entries in yet another order: phase, operation, rup, batch_id. Each batch
    /// list keeps its own order rather than following a shared one.
    /// </summary>
    class offline_pb_offlineai02batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[4];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ai02.ai02_batch_phase");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ai02.ai02_batch_operation");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ai02.ai02_batch_rup");

            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ai02.ai02_batch_batch_id");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Zero-length result. Callers get an empty array for this list, as for ise03, sac03 and ise08.
    /// </summary>
    class offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_nitrate01_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[0];


            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Five ai07 output limit entries with the same names and order as the ai12 list: hysteresis
    /// first, then hi_hi, hi, lo and lo_lo.
    /// </summary>
    class offline_pb_offlineai07output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[5];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ai07.ai07_alarm_hys");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ai07.ai07_hi_hi_lim");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ai07.ai07_hi_lim");

            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ai07.ai07_lo_lim");

            menuListItems[4] = new ParameterMenuListItem("$.Parameters.ai07.ai07_lo_lo_lim");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Zero-length result. It is returned straight after allocation, and no entries are filled in.
    /// </summary>
    class offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_oxygen07_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[0];


            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Three ai16 simulation entries in the same status, enabled, value order as the ai14 list.
    /// Only the block prefix in each path differs.
    /// </summary>
    class offline_pb_offlineai16simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[3];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_status");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_enabled");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_value");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Zero-length result, like the other empty lists in this file.
    /// </summary>
    class offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_uis06_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[0];


            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Four ao03 entries using pv_scale_ field names rather than the out_scale_ names of the ai
    /// output scale lists. Their order is eu_at_0, decimal_point, units_index, eu_at_100.
    /// </summary>
    class offline_pb_offlineao03process_value_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            MenuListItem [] menuListItems = new MenuListItem[4];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_eu_at_0");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_decimal_point");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_units_index");

            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_eu_at_100");

            return menuListItems;
        }

        #endregion
    }

    /// <summary>
    /// Four ai09 output scale entries in the same order as the ao03 process value list above:
    /// eu_at_0, decimal_point, units_index, eu_at_100. This differs from both the ai13 and ai15
    /// orders.
    /// </summary>
    class offline_pb_offlineai09output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem [] GetList()
        {
            // Size 4 matches indices 0 to 3. As in every list here, the array length decides how
            // many entries the caller sees.
            MenuListItem [] menuListItems = new MenuListItem[4];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_eu_at_0");

            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_decimal_point");

            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_units_index");

            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ai09.ai09_out_scale_eu_at_100");

            return menuListItems;
        }

        #endregion
    }
}
