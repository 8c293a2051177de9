/*
 * Supplies fixed menu contents for one device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on each call, fills every slot,
 * and returns it. Most items name a device parameter by a path of the form
 * $.Parameters.<group>.<name>, and in every such entry here the name starts with the group. One
 * item names another menu by identifier instead. The classes share no state and need no call
 * order, so any one can be asked for its list at any time.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Lists twenty parameters of the meas_chlor08 group. There are three six-entry blocks, for the
    /// damped temperature, damped current and pH-compensated concentration values, each with
    /// status, value, value time, unit and both range ends. Slope and zero point follow.
    /// </summary>
    class online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_chlor08_MenuItemList : IEDDMenuItemsListProvider
    {
          /// <summary>
          /// Builds and returns a fresh array on every call and caches nothing, so a caller that
          /// changes the returned array does not affect later calls.
          /// </summary>
          public MenuListItem[] GetList()
          {
            // The array length must equal the number of assignments below. A larger length leaves
            // trailing null slots in the returned array, and assigning past the end throws
            // IndexOutOfRangeException when GetList runs. Here 20 slots are filled by indices 0 to
            // 19.
            MenuListItem[] list = new MenuListItem[20];

            // Within each six-entry block the order of status, value and time differs from block
            // to block. The array returns entries exactly as assigned, so reordering these lines
            // changes the order the caller receives.
            list[0] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_measurement_status");
            list[1] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_pv");
            list[2] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_pv_time");
            list[3] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_unit");
            list[4] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_range_end_of_range");
            list[5] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_range_begin_of_range");
            list[6] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_measurement_status");
            list[7] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_pv_time");
            list[8] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_pv");
            list[9] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_unit");
            list[10] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_range_begin_of_range");
            list[11] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_range_end_of_range");
            list[12] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_pv_time");
            list[13] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_measurement_status");
            list[14] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_pv");
            list[15] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_unit");
            list[16] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range");
            list[17] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_range_end_of_range");
            // Slope and zero point stand alone, without the status, time, unit and range entries
            // that the blocks above carry. They take the last two indices, 18 and 19.
            list[18] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_slope");
            list[19] = new ParameterMenuListItem(@"$.Parameters.meas_chlor08.meas_chlor08_chlor_zero_point");
            return list;
          }
    }

    /// <summary>
    /// Returns the three di02 simulation parameters in index order: the enable flag, the simulated
    /// value and the simulated status.
    /// </summary>
    class online_pb_onlinedi02simulation_MenuItemList : IEDDMenuItemsListProvider
    {
          public MenuListItem[] GetList()
          {
            // Three slots for three assignments. Adding a simulation parameter means raising this
            // length as well as adding the line.
            MenuListItem[] list = new MenuListItem[3];

            list[0] = new ParameterMenuListItem(@"$.Parameters.di02.di02_simulate_d_simulate_enabled");
            list[1] = new ParameterMenuListItem(@"$.Parameters.di02.di02_simulate_d_simulate_value");
            list[2] = new ParameterMenuListItem(@"$.Parameters.di02.di02_simulate_d_simulate_status");
            return list;
          }
    }

    /// <summary>
    /// Four batch parameters of the ao01 group in the order phase, batch id, operation, rup. The
    /// do01 list below names the same four fields for its own group but places rup before
    /// operation.
    /// </summary>
    class online_pb_onlineao01batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
          public MenuListItem[] GetList()
          {
            // Length 4 matches indices 0 to 3 below.
            MenuListItem[] list = new MenuListItem[4];

            list[0] = new ParameterMenuListItem(@"$.Parameters.ao01.ao01_batch_phase");
            list[1] = new ParameterMenuListItem(@"$.Parameters.ao01.ao01_batch_batch_id");
            list[2] = new ParameterMenuListItem(@"$.Parameters.ao01.ao01_batch_operation");
            list[3] = new ParameterMenuListItem(@"$.Parameters.ao01.ao01_batch_rup");
            return list;
          }
    }

    /// <summary>
    /// Three fail-safe parameters of the do07 group, in the order fsafe_time, fsafe_type,
    /// fsafe_val_d.
    /// </summary>
    class online_pb_onlinedo07fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
          public MenuListItem[] GetList()
          {
            MenuListItem[] list = new MenuListItem[3];

            list[0] = new ParameterMenuListItem(@"$.Parameters.do07.do07_fsafe_time");
            list[1] = new ParameterMenuListItem(@"$.Parameters.do07.do07_fsafe_type");
            list[2] = new ParameterMenuListItem(@"$.Parameters.do07.do07_fsafe_val_d");
            return list;
          }
    }

    /// <summary>
    /// Only two entries. End of range comes first and begin of range second, the reverse of the
    /// begin-then-end order that several other range pairs in this file use.
    /// </summary>
    class online_pb_onlineai02process_value_scale_MenuItemList : IEDDMenuItemsListProvider
    {
          public MenuListItem[] GetList()
          {
            // Two slots: index 0 holds the end of range, index 1 the begin of range.
            MenuListItem[] list = new MenuListItem[2];

            list[0] = new ParameterMenuListItem(@"$.Parameters.ai02.ai02_pv_scale_end_of_range");
            list[1] = new ParameterMenuListItem(@"$.Parameters.ai02.ai02_pv_scale_begin_of_range");
            return list;
          }
    }

    /// <summary>
    /// Batch parameters of the do01 group. Indices 2 and 3 hold rup then operation, the reverse of
    /// the ao01 list above, so code that reads these lists by position cannot treat the two alike.
    /// </summary>
    class online_pb_onlinedo01batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
          public MenuListItem[] GetList()
          {
            MenuListItem[] list = new MenuListItem[4];

            list[0] = new ParameterMenuListItem(@"$.Parameters.do01.do01_batch_phase");
            list[1] = new ParameterMenuListItem(@"$.Parameters.do01.do01_batch_batch_id");
            list[2] = new ParameterMenuListItem(@"$.Parameters.do01.do01_batch_rup");
            list[3] = new ParameterMenuListItem(@"$.Parameters.do01.do01_batch_operation");
            return list;
          }
    }

    /// <summary>
    /// Lists the meas_cond06 group. cond_meas_param comes first, then five six-entry blocks: damped
    /// temperature, tc_conductivity, resistivity, concentration_tds and concentration. The cell
    /// constant comes last.
    /// </summary>
    class online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_cond06_MenuItemList : IEDDMenuItemsListProvider
    {
          public MenuListItem[] GetList()
          {
            // Trace of the length: 1 leading entry, plus 5 blocks of 6 entries (30), plus the cell
            // constant at the end gives 32, so indices run from 0 to 31.
            MenuListItem[] list = new MenuListItem[32];

            // This is the only entry before the six-entry pattern. Taking index 0 shifts every
            // block by one, so the damped temperature block runs from 1 to 6 and tc_conductivity
            // from 7 to 12.
            list[0] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_meas_param");
            list[1] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_measurement_status");
            list[2] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_pv_time");
            list[3] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_pv");
            list[4] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_unit");
            list[5] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_range_begin_of_range");
            list[6] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_range_end_of_range");
            list[7] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_pv");
            list[8] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_measurement_status");
            list[9] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_pv_time");
            list[10] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_unit");
            list[11] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_range_begin_of_range");
            list[12] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_range_end_of_range");
            list[13] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_resistivity_measurement_status");
            list[14] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_resistivity_pv");
            list[15] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_resistivity_pv_time");
            list[16] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_resistivity_unit");
            list[17] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_resistivity_range_end_of_range");
            list[18] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_resistivity_range_begin_of_range");
            list[19] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_measurement_status");
            list[20] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_pv");
            list[21] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_pv_time");
            list[22] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_unit");
            list[23] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_range_end_of_range");
            list[24] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_range_begin_of_range");
            // The concentration block occupies indices 25 to 30, after the concentration_tds block
            // at 19 to 24.
            list[25] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_concentration_pv");
            list[26] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_concentration_pv_time");
            list[27] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_concentration_measurement_status");
            list[28] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_concentration_unit");
            list[29] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_concentration_range_end_of_range");
            list[30] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_concentration_range_begin_of_range");
            // The cell constant takes the last index, 31, which is why the array is 32 long.
            list[31] = new ParameterMenuListItem(@"$.Parameters.meas_cond06.meas_cond06_cond_cell_constant");
            return list;
          }
    }

    /// <summary>
    /// A single entry, the io group's io_sp_d_08_descr parameter, so the array has length 1 and
    /// index 0 is its only slot.
    /// </summary>
    class online_pb_onlineiofrom_do_08_MenuItemList : IEDDMenuItemsListProvider
    {
          public MenuListItem[] GetList()
          {
            MenuListItem[] list = new MenuListItem[1];

            list[0] = new ParameterMenuListItem(@"$.Parameters.io.io_sp_d_08_descr");
            return list;
          }
    }

    /// <summary>
    /// Mixes two kinds of item: eight ParameterMenuListItem entries from the pb group and, at index
    /// 2, one MenuMenuListItem. A caller must handle both through the MenuListItem element type of
    /// the array.
    /// </summary>
    class online_pb_onlinepbdevice_information_MenuItemList : IEDDMenuItemsListProvider
    {
          public MenuListItem[] GetList()
          {
            // Nine slots, indices 0 to 8. Indices 0, 1 and 3 to 8 are parameters, and only index 2
            // differs in type.
            MenuListItem[] list = new MenuListItem[9];

            list[0] = new ParameterMenuListItem(@"$.Parameters.pb.pb_software_revision");
            list[1] = new ParameterMenuListItem(@"$.Parameters.pb.pb_hardware_revision");
            // This entry names a menu by identifier rather than a parameter by path. The
            // identifier has no $.Parameters prefix. It begins with this class's name up to the
            // _MenuItemList suffix and then appends a further segment.
            list[2] = new MenuMenuListItem(@"online_pb_onlinepbdevice_informationpb_onlinepbserial_numbers");
            list[3] = new ParameterMenuListItem(@"$.Parameters.pb.pb_order_code");
            list[4] = new ParameterMenuListItem(@"$.Parameters.pb.pb_enp_version");
            list[5] = new ParameterMenuListItem(@"$.Parameters.pb.pb_extented_order_code");
            list[6] = new ParameterMenuListItem(@"$.Parameters.pb.pb_utc_zone");
            list[7] = new ParameterMenuListItem(@"$.Parameters.pb.pb_daylight_saving_active");
            list[8] = new ParameterMenuListItem(@"$.Parameters.pb.pb_order_code_as_delivered");
            return list;
          }
    }

    /// <summary>
    /// Lists the meas_ph01 group as nine six-entry blocks plus slope and zero point. The blocks are
    /// damped temperature, damped mv, compensated pH, rh_meas, orp_mv, orp_percent, glas_impedance,
    /// leakage_current and ref_impedance.
    /// </summary>
    class online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ph01_MenuItemList : IEDDMenuItemsListProvider
    {
          public MenuListItem[] GetList()
          {
            // Trace of the length: nine blocks of six entries give 54, plus slope and zero point
            // at 48 and 49, gives 56 slots with indices 0 to 55.
            MenuListItem[] list = new MenuListItem[56];

            // The damped temperature block fills indices 0 to 5, and each following block starts
            // six indices later: mv at 6, compensated at 12, rh_meas at 18, and so on.
            list[0] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_pv");
            list[1] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_measurement_status");
            list[2] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_pv_time");
            list[3] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_unit");
            list[4] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_range_end_of_range");
            list[5] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_range_begin_of_range");
            list[6] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_pv_time");
            list[7] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_measurement_status");
            list[8] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_pv");
            list[9] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_unit");
            list[10] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_range_begin_of_range");
            list[11] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_range_end_of_range");
            list[12] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_compensated_pv");
            list[13] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_compensated_measurement_status");
            list[14] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_compensated_pv_time");
            list[15] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_compensated_unit");
            list[16] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_compensated_range_begin_of_range");
            list[17] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ph_compensated_range_end_of_range");
            list[18] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_rh_meas_measurement_status");
            list[19] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_rh_meas_pv_time");
            list[20] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_rh_meas_pv");
            list[21] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_rh_meas_unit");
            list[22] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_rh_meas_range_begin_of_range");
            list[23] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_rh_meas_range_end_of_range");
            // orp_mv at 24 to 29 and orp_percent at 30 to 35 are separate blocks, each with its
            // own status, time, unit and range entries.
            list[24] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_orp_mv_pv");
            list[25] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_orp_mv_measurement_status");
            list[26] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_orp_mv_pv_time");
            list[27] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_orp_mv_unit");
            list[28] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_orp_mv_range_end_of_range");
            list[29] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_orp_mv_range_begin_of_range");
            list[30] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_orp_percent_pv");
            list[31] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_orp_percent_measurement_status");
            list[32] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_orp_percent_pv_time");
            list[33] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_orp_percent_unit");
            list[34] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_orp_percent_range_end_of_range");
            list[35] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_orp_percent_range_begin_of_range");
            list[36] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_glas_impedance_pv_time");
            list[37] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_glas_impedance_measurement_status");
            list[38] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_glas_impedance_pv");
            list[39] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_glas_impedance_unit");
            list[40] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_glas_impedance_range_begin_of_range");
            list[41] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_glas_impedance_range_end_of_range");
            list[42] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_leakage_current_pv");
            list[43] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_leakage_current_measurement_status");
            list[44] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_leakage_current_pv_time");
            list[45] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_leakage_current_unit");
            list[46] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_leakage_current_range_begin_of_range");
            list[47] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_leakage_current_range_end_of_range");
            // Slope and zero point sit between the leakage_current block and the ref_impedance
            // block rather than at the end. As a result the ref_impedance entries occupy indices
            // 50 to 55.
            list[48] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_slope");
            list[49] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_zero_point");
            // In this block the value, status and time paths use the ref_impedance_meas name,
            // while the unit and range paths at 53 to 55 use ref_impedance alone. Each path string
            // is used exactly as written.
            list[50] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ref_impedance_meas_pv_time");
            list[51] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ref_impedance_meas_measurement_status");
            list[52] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ref_impedance_meas_pv");
            list[53] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ref_impedance_unit");
            list[54] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ref_impedance_range_end_of_range");
            list[55] = new ParameterMenuListItem(@"$.Parameters.meas_ph01.meas_ph01_ref_impedance_range_begin_of_range");
            return list;
          }
    }
}
