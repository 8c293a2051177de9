// using global::CoDIA.Extension.EDDDataTypes.DataCategory;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
// using global::CoDIA.Extension.EDDDataTypes.UIData.UIItems;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Each internal class implements IEDDMenuItemsListProvider and hands back a fixed menu list.
    /// Its GetList allocates an array with exactly as many slots as it fills, puts one
    /// ParameterMenuListItem in each slot, and returns the array. Every item is built from a path
    /// string of the form "$.Parameters.&lt;group&gt;.&lt;group&gt;_&lt;name&gt;", so all entries
    /// of one provider share the same group segment. The classes hold no fields, share no state and
    /// need no call order. Each call builds a new array and new items, so a caller that changes the
    /// returned array does not affect later calls.
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlineai_16ai16_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the 34 entries of the ai16 group. The array index is the only ordering
        /// information, so moving an assignment moves that entry in what the consumer receives.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. An unfilled slot would be
            // returned as null. An index past the end compiles but throws IndexOutOfRangeException
            // when GetList runs.
            MenuListItem[] menuListItems = new MenuListItem[34];

            // Slots 0 to 13, from st_rev through batch_rup, use the same suffixes in the same
            // order in the ai16, ai10, ao02 and ao03 lists. Only the group prefix differs between
            // them.
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ai16.ai16_st_rev");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ai16.ai16_tag_desc");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ai16.ai16_strategy");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ai16.ai16_alert_key");
            menuListItems[4] = new ParameterMenuListItem("$.Parameters.ai16.ai16_target_mode");
            menuListItems[5] = new ParameterMenuListItem("$.Parameters.ai16.ai16_mode_blk_actual");
            menuListItems[6] = new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_current");
            menuListItems[7] = new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_disabled");
            menuListItems[8] = new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_unacknowledged");
            menuListItems[9] = new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_sum_unreported");
            menuListItems[10] = new ParameterMenuListItem("$.Parameters.ai16.ai16_batch_batch_id");
            menuListItems[11] = new ParameterMenuListItem("$.Parameters.ai16.ai16_batch_operation");
            menuListItems[12] = new ParameterMenuListItem("$.Parameters.ai16.ai16_batch_phase");
            menuListItems[13] = new ParameterMenuListItem("$.Parameters.ai16.ai16_batch_rup");
            // From slot 14 the ai lists part from the ao lists. Here out_status and out_value come
            // next, where the ao lists place sp_status and sp_value.
            menuListItems[14] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_status");
            menuListItems[15] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_value");
            // The two pv_scale range ends appear only in the ai lists. The ao lists carry pv_scale
            // decimal point, eu_at_0, eu_at_100 and units index in these positions instead.
            menuListItems[16] = new ParameterMenuListItem("$.Parameters.ai16.ai16_pv_scale_begin_of_range");
            menuListItems[17] = new ParameterMenuListItem("$.Parameters.ai16.ai16_pv_scale_end_of_range");
            menuListItems[18] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_decimal_point");
            menuListItems[19] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_eu_at_0");
            menuListItems[20] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_eu_at_100");
            menuListItems[21] = new ParameterMenuListItem("$.Parameters.ai16.ai16_out_scale_units_index");
            // lin_type, pv_ftime, alarm_hys and the four limit entries that follow have no
            // counterpart in the ao lists. That is why the ai arrays are 34 long and the ao arrays
            // 32.
            menuListItems[22] = new ParameterMenuListItem("$.Parameters.ai16.ai16_lin_type");
            menuListItems[23] = new ParameterMenuListItem("$.Parameters.ai16.ai16_pv_ftime");
            menuListItems[24] = new ParameterMenuListItem("$.Parameters.ai16.ai16_fsafe_type");
            menuListItems[25] = new ParameterMenuListItem("$.Parameters.ai16.ai16_fsafe_value");
            menuListItems[26] = new ParameterMenuListItem("$.Parameters.ai16.ai16_alarm_hys");
            menuListItems[27] = new ParameterMenuListItem("$.Parameters.ai16.ai16_hi_hi_lim");
            menuListItems[28] = new ParameterMenuListItem("$.Parameters.ai16.ai16_hi_lim");
            menuListItems[29] = new ParameterMenuListItem("$.Parameters.ai16.ai16_lo_lim");
            menuListItems[30] = new ParameterMenuListItem("$.Parameters.ai16.ai16_lo_lo_lim");
            // The three simulate entries close the ai lists at slots 31 to 33. In the ao lists the
            // same three suffixes sit at slots 23 to 25, ahead of the out entries.
            menuListItems[31] = new ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_enabled");
            menuListItems[32] = new ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_status");
            menuListItems[33] = new ParameterMenuListItem("$.Parameters.ai16.ai16_simulate_simulate_value");

            // The array itself is returned and no reference is kept, so each call yields a
            // separate array of newly built items.
            return menuListItems;
        }
    }

    internal class offline_pbb_offlinesensor_1pbb_offlineconductivitymeas_cond01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two entries for the meas_cond01 group, both under the same group segment.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Adding a path here also means raising this length from 2, or the new assignment
            // throws at run time.
            MenuListItem[] menuListItems = new MenuListItem[2];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.meas_cond01.meas_cond01_cond_meas_param");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.meas_cond01.meas_cond01_cond_cell_constant");

            return menuListItems;
        }
    }

    internal class offline_pbb_offlinesensor_2pbb_offlineph_orp_rhmeas_ph02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns slope, zero_point and ref_impedance for meas_ph02. The meas_ph07 provider uses
        /// the same three suffixes in the same order, with only the group segment changed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three slots for the three assignments that follow.
            MenuListItem[] menuListItems = new MenuListItem[3];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_slope");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_zero_point");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.meas_ph02.meas_ph02_ref_impedance");

            return menuListItems;
        }
    }


    internal class offline_pbb_offlinefunction_blockspbb_offlineai_10ai10_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the same 34-slot sequence as the ai16 provider, with ai10 in place of ai16. Each
        /// provider holds its own literal paths, so an entry added to one list does not show up in
        /// the other.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 34 must match the assignments below. Slot 33 is the last one filled, so an index of
            // 34 would throw.
            MenuListItem[] menuListItems = new MenuListItem[34];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ai10.ai10_st_rev");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ai10.ai10_tag_desc");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ai10.ai10_strategy");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ai10.ai10_alert_key");
            menuListItems[4] = new ParameterMenuListItem("$.Parameters.ai10.ai10_target_mode");
            menuListItems[5] = new ParameterMenuListItem("$.Parameters.ai10.ai10_mode_blk_actual");
            menuListItems[6] = new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_sum_current");
            menuListItems[7] = new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_sum_disabled");
            menuListItems[8] = new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_sum_unacknowledged");
            menuListItems[9] = new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_sum_unreported");
            menuListItems[10] = new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_batch_id");
            menuListItems[11] = new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_operation");
            menuListItems[12] = new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_phase");
            menuListItems[13] = new ParameterMenuListItem("$.Parameters.ai10.ai10_batch_rup");
            // Slot 14 starts the ai-only layout here as well: out_status and out_value, then the
            // pv_scale range ends.
            menuListItems[14] = new ParameterMenuListItem("$.Parameters.ai10.ai10_out_status");
            menuListItems[15] = new ParameterMenuListItem("$.Parameters.ai10.ai10_out_value");
            menuListItems[16] = new ParameterMenuListItem("$.Parameters.ai10.ai10_pv_scale_begin_of_range");
            menuListItems[17] = new ParameterMenuListItem("$.Parameters.ai10.ai10_pv_scale_end_of_range");
            menuListItems[18] = new ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_decimal_point");
            menuListItems[19] = new ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_eu_at_0");
            menuListItems[20] = new ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_eu_at_100");
            menuListItems[21] = new ParameterMenuListItem("$.Parameters.ai10.ai10_out_scale_units_index");
            menuListItems[22] = new ParameterMenuListItem("$.Parameters.ai10.ai10_lin_type");
            menuListItems[23] = new ParameterMenuListItem("$.Parameters.ai10.ai10_pv_ftime");
            menuListItems[24] = new ParameterMenuListItem("$.Parameters.ai10.ai10_fsafe_type");
            menuListItems[25] = new ParameterMenuListItem("$.Parameters.ai10.ai10_fsafe_value");
            menuListItems[26] = new ParameterMenuListItem("$.Parameters.ai10.ai10_alarm_hys");
            menuListItems[27] = new ParameterMenuListItem("$.Parameters.ai10.ai10_hi_hi_lim");
            menuListItems[28] = new ParameterMenuListItem("$.Parameters.ai10.ai10_hi_lim");
            menuListItems[29] = new ParameterMenuListItem("$.Parameters.ai10.ai10_lo_lim");
            menuListItems[30] = new ParameterMenuListItem("$.Parameters.ai10.ai10_lo_lo_lim");
            // The simulate trio again ends the list at slots 31 to 33, matching the ai16 order
            // slot for slot.
            menuListItems[31] = new ParameterMenuListItem("$.Parameters.ai10.ai10_simulate_simulate_enabled");
            menuListItems[32] = new ParameterMenuListItem("$.Parameters.ai10.ai10_simulate_simulate_status");
            menuListItems[33] = new ParameterMenuListItem("$.Parameters.ai10.ai10_simulate_simulate_value");

            return menuListItems;
        }
    }

    internal class offline_pb_offlinemeas_ise04ise_4_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array rather than a single item, so callers handle every provider
        /// the same way regardless of its size.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];

            // The path keeps its electrode_3 suffix as written. Menu lookups match on the whole
            // string, so the segment must stay exactly as given.
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3");

            return menuListItems;
        }
    }

    internal class offline_pbb_offlinesensor_7pbb_offlineph_orp_rhmeas_ph07_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same three suffixes and order as the meas_ph02 provider, under the meas_ph07 group
        /// segment.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three slots, filled at indices 0 to 2.
            MenuListItem[] menuListItems = new MenuListItem[3];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ph07.meas_ph07_slope");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.meas_ph07.meas_ph07_zero_point");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.meas_ph07.meas_ph07_ref_impedance");

            return menuListItems;
        }
    }

    internal class offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one entry for the meas_sac01 group, again wrapped in an array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];

            // Index 0 is the only slot, so this single assignment fills the whole array.
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.meas_sac01.meas_sac01_sac_switchdataset");

            return menuListItems;
        }
    }

    internal class offline_pbb_offlinefunction_blockspbb_offlineao_03ao03_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the 32 entries of the ao03 group. The first 14 match the ai lists, and the
        /// remaining 18 follow the ao layout shared with ao02.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 32 slots: 14 shared entries, plus 2 sp, 4 pv_scale, 3 fsafe, 3 simulate, 2 out and 4
            // out_scale entries, giving 14 + 18 = 32.
            MenuListItem[] menuListItems = new MenuListItem[32];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ao03.ao03_st_rev");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ao03.ao03_tag_desc");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ao03.ao03_strategy");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ao03.ao03_alert_key");
            menuListItems[4] = new ParameterMenuListItem("$.Parameters.ao03.ao03_target_mode");
            menuListItems[5] = new ParameterMenuListItem("$.Parameters.ao03.ao03_mode_blk_actual");
            menuListItems[6] = new ParameterMenuListItem("$.Parameters.ao03.ao03_alarm_sum_current");
            menuListItems[7] = new ParameterMenuListItem("$.Parameters.ao03.ao03_alarm_sum_disabled");
            menuListItems[8] = new ParameterMenuListItem("$.Parameters.ao03.ao03_alarm_sum_unacknowledged");
            menuListItems[9] = new ParameterMenuListItem("$.Parameters.ao03.ao03_alarm_sum_unreported");
            menuListItems[10] = new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_batch_id");
            menuListItems[11] = new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_operation");
            menuListItems[12] = new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_phase");
            menuListItems[13] = new ParameterMenuListItem("$.Parameters.ao03.ao03_batch_rup");
            // sp_status and sp_value take slots 14 and 15, the positions that hold out_status and
            // out_value in the ai lists.
            menuListItems[14] = new ParameterMenuListItem("$.Parameters.ao03.ao03_sp_status");
            menuListItems[15] = new ParameterMenuListItem("$.Parameters.ao03.ao03_sp_value");
            // The pv_scale group here has decimal point, eu_at_0, eu_at_100 and units index but no
            // range ends. These four suffixes mirror the out_scale four at slots 28 to 31.
            menuListItems[16] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_decimal_point");
            menuListItems[17] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_eu_at_0");
            menuListItems[18] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_eu_at_100");
            menuListItems[19] = new ParameterMenuListItem("$.Parameters.ao03.ao03_pv_scale_units_index");
            // fsafe_time appears only in the ao lists and precedes fsafe_type and fsafe_value. In
            // the ai lists only the latter two exist.
            menuListItems[20] = new ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_time");
            menuListItems[21] = new ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_type");
            menuListItems[22] = new ParameterMenuListItem("$.Parameters.ao03.ao03_fsafe_value");
            // In the ao order the simulate entries come before the out entries, the reverse of
            // their placement in the ai lists.
            menuListItems[23] = new ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_enabled");
            menuListItems[24] = new ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_status");
            menuListItems[25] = new ParameterMenuListItem("$.Parameters.ao03.ao03_simulate_simulate_value");
            // out_status and out_value follow at 26 and 27, then the four out_scale entries end
            // the list at slot 31.
            menuListItems[26] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_status");
            menuListItems[27] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_value");
            menuListItems[28] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_decimal_point");
            menuListItems[29] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_eu_at_0");
            menuListItems[30] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_eu_at_100");
            menuListItems[31] = new ParameterMenuListItem("$.Parameters.ao03.ao03_out_scale_units_index");

            return menuListItems;
        }
    }

    internal class offline_pbb_offlinesensor_7pbb_offlineoxygenmeas_oxygen07_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three entries for meas_oxygen07. Unlike the ph lists, each suffix repeats an
        /// oxygen_ segment after the group name, and the full string must keep it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three slots for main_meas, slope and zero_point in that order.
            MenuListItem[] menuListItems = new MenuListItem[3];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_slope");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_zero_point");

            return menuListItems;
        }
    }

    internal class offline_pbb_offlinefunction_blockspbb_offlineao_02ao02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the same 32-slot ao sequence as the ao03 provider, with ao02 in place of ao03.
        /// The two lists are kept separately, so a change to one does not reach the other.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 32 must stay equal to the number of assignments, the same as in the ao03 provider.
            MenuListItem[] menuListItems = new MenuListItem[32];

            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ao02.ao02_st_rev");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ao02.ao02_tag_desc");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ao02.ao02_strategy");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ao02.ao02_alert_key");
            menuListItems[4] = new ParameterMenuListItem("$.Parameters.ao02.ao02_target_mode");
            menuListItems[5] = new ParameterMenuListItem("$.Parameters.ao02.ao02_mode_blk_actual");
            menuListItems[6] = new ParameterMenuListItem("$.Parameters.ao02.ao02_alarm_sum_current");
            menuListItems[7] = new ParameterMenuListItem("$.Parameters.ao02.ao02_alarm_sum_disabled");
            menuListItems[8] = new ParameterMenuListItem("$.Parameters.ao02.ao02_alarm_sum_unacknowledged");
            menuListItems[9] = new ParameterMenuListItem("$.Parameters.ao02.ao02_alarm_sum_unreported");
            menuListItems[10] = new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_batch_id");
            menuListItems[11] = new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_operation");
            menuListItems[12] = new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_phase");
            menuListItems[13] = new ParameterMenuListItem("$.Parameters.ao02.ao02_batch_rup");
            // sp_status and sp_value at 14 and 15 again mark where the ao layout departs from the
            // ai one.
            menuListItems[14] = new ParameterMenuListItem("$.Parameters.ao02.ao02_sp_status");
            menuListItems[15] = new ParameterMenuListItem("$.Parameters.ao02.ao02_sp_value");
            menuListItems[16] = new ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_decimal_point");
            menuListItems[17] = new ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_eu_at_0");
            menuListItems[18] = new ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_eu_at_100");
            menuListItems[19] = new ParameterMenuListItem("$.Parameters.ao02.ao02_pv_scale_units_index");
            menuListItems[20] = new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_time");
            menuListItems[21] = new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_type");
            menuListItems[22] = new ParameterMenuListItem("$.Parameters.ao02.ao02_fsafe_value");
            menuListItems[23] = new ParameterMenuListItem("$.Parameters.ao02.ao02_simulate_simulate_enabled");
            menuListItems[24] = new ParameterMenuListItem("$.Parameters.ao02.ao02_simulate_simulate_status");
            menuListItems[25] = new ParameterMenuListItem("$.Parameters.ao02.ao02_simulate_simulate_value");
            menuListItems[26] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_status");
            menuListItems[27] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_value");
            menuListItems[28] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_decimal_point");
            menuListItems[29] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_eu_at_0");
            menuListItems[30] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_eu_at_100");
            menuListItems[31] = new ParameterMenuListItem("$.Parameters.ao02.ao02_out_scale_units_index");

            // The array is handed back directly with all 32 slots filled. Nothing is cached, so
            // every call builds and returns a fresh list.
            return menuListItems;
        }
    }
}
