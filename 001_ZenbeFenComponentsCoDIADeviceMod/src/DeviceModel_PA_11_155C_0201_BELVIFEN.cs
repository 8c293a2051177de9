/*
 * Supplies fixed menu contents as arrays of parameter paths. Each class implements
 * IEDDMenuItemsListProvider with one GetList method that allocates a new MenuListItem array, fills
 * every slot with a ParameterMenuListItem built from a string of the form
 * $.Parameters.<group>.<name>, and returns it. The classes keep no state and never call each
 * other, so their lists can be requested in any order and any number of times. Seven io_out
 * classes return four entries each and five meas_ise classes return twenty, with the order of each
 * array fixed only by the order of its assignments.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
#region MenuItemLists in Parameters
    #region online_pb_onlineioto_ai_16_MenuItemList
    /// <summary>
    /// Has no access modifier, so it is internal and can be named only from the same assembly.
    /// Every entry is in the io group and refers to an io_out_16 parameter.
    /// </summary>
    class online_pb_onlineioto_ai_16_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array and new items on every call and caches nothing. A caller that edits
        /// the returned array therefore does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must match the number of assignments below. A slot left unassigned
            // stays null in the returned array. Writing to index 4 or higher throws
            // IndexOutOfRangeException when GetList runs, not at compile time.
            MenuListItem[] list = new MenuListItem[4];
            // Each path is a plain string, so this method never checks that it names an existing
            // parameter. A misspelled group or name passes through unchanged.
            list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_16_unit");
            list[1] = new ParameterMenuListItem("$.Parameters.io.io_out_16_range_end_of_range");
            list[2] = new ParameterMenuListItem("$.Parameters.io.io_out_16_range_begin_of_range");
            list[3] = new ParameterMenuListItem("$.Parameters.io.io_out_16_descr");

            // Returns the filled array itself. The class keeps no reference to it, so the caller
            // holds the only one.
            return list;
        }
    }
    #endregion
    #region online_pb_onlineioto_ai_15_MenuItemList
    class online_pb_onlineioto_ai_15_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            // Same layout as the io_out_16 list: unit first, then range end, range begin and
            // descr.
            list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_15_unit");
            list[1] = new ParameterMenuListItem("$.Parameters.io.io_out_15_range_end_of_range");
            list[2] = new ParameterMenuListItem("$.Parameters.io.io_out_15_range_begin_of_range");
            list[3] = new ParameterMenuListItem("$.Parameters.io.io_out_15_descr");

            return list;
        }
    }
    #endregion
    #region online_pb_onlineioto_ai_14_MenuItemList
    class online_pb_onlineioto_ai_14_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_14_unit");
            // This list puts range_begin_of_range before range_end_of_range, the reverse of the
            // io_out_16 and io_out_15 lists. The caller receives the items in this index order, so
            // swapping these two lines changes the returned order.
            list[1] = new ParameterMenuListItem("$.Parameters.io.io_out_14_range_begin_of_range");
            list[2] = new ParameterMenuListItem("$.Parameters.io.io_out_14_range_end_of_range");
            list[3] = new ParameterMenuListItem("$.Parameters.io.io_out_14_descr");

            return list;
        }
    }
    #endregion
    #region online_pb_onlineioto_ai_13_MenuItemList
    class online_pb_onlineioto_ai_13_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            // The io_out_13 order matches io_out_16: unit, range end, range begin, descr.
            list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_13_unit");
            list[1] = new ParameterMenuListItem("$.Parameters.io.io_out_13_range_end_of_range");
            list[2] = new ParameterMenuListItem("$.Parameters.io.io_out_13_range_begin_of_range");
            list[3] = new ParameterMenuListItem("$.Parameters.io.io_out_13_descr");

            return list;
        }
    }
    #endregion
    #region online_pb_onlineioto_ai_12_MenuItemList
    class online_pb_onlineioto_ai_12_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            // The io_out_12 order is also unit, range end, range begin, descr.
            list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_12_unit");
            list[1] = new ParameterMenuListItem("$.Parameters.io.io_out_12_range_end_of_range");
            list[2] = new ParameterMenuListItem("$.Parameters.io.io_out_12_range_begin_of_range");
            list[3] = new ParameterMenuListItem("$.Parameters.io.io_out_12_descr");

            return list;
        }
    }
    #endregion
    #region online_pb_onlineioto_ai_11_MenuItemList
    class online_pb_onlineioto_ai_11_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_11_unit");
            // Like io_out_14, the io_out_11 list returns begin_of_range at index 1 and
            // end_of_range at index 2.
            list[1] = new ParameterMenuListItem("$.Parameters.io.io_out_11_range_begin_of_range");
            list[2] = new ParameterMenuListItem("$.Parameters.io.io_out_11_range_end_of_range");
            list[3] = new ParameterMenuListItem("$.Parameters.io.io_out_11_descr");

            return list;
        }
    }
    #endregion
    #region online_pb_onlineioto_ai_10_MenuItemList
    class online_pb_onlineioto_ai_10_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("$.Parameters.io.io_out_10_unit");
            // The io_out_10 list uses the same begin-then-end order as io_out_11 and io_out_14.
            list[1] = new ParameterMenuListItem("$.Parameters.io.io_out_10_range_begin_of_range");
            list[2] = new ParameterMenuListItem("$.Parameters.io.io_out_10_range_end_of_range");
            list[3] = new ParameterMenuListItem("$.Parameters.io.io_out_10_descr");

            return list;
        }
    }
    #endregion
    #region online_pb_onlinemeas_ise04ise_2_MenuItemList
    /// <summary>
    /// Collects twenty meas_ise04 paths carrying the suffix 2. They form three blocks of six for
    /// concentration, ph and voltage, followed by slope and zeropoint.
    /// </summary>
    class online_pb_onlinemeas_ise04ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Indices 0–5 hold concentration, 6–11 hold ph, 12–17 hold voltage, 18 holds slope_2
            // and 19 holds zeropoint_2. Adding an entry requires raising this size, or writing
            // list[20] throws IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[20];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_2_measurement_status");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_2_pv");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_2_pv_time");
            // The unit path places the suffix after unit (damped_unit_2), while the value paths
            // place it after damped (damped_2_pv). A search-and-replace on one pattern misses the
            // other.
            list[3] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_2");
            list[4] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_range_2_begin_of_range");
            list[5] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_range_2_end_of_range");
            list[6] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_2_measurement_status");
            list[7] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_2_pv");
            list[8] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_2_pv_time");
            list[9] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_2");
            list[10] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_range_2_begin_of_range");
            list[11] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_range_2_end_of_range");
            // In this voltage block the order is pv_time, pv, measurement_status, whereas the
            // concentration block of the same list begins with measurement_status.
            list[12] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_2_pv_time");
            list[13] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_2_pv");
            list[14] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_2_measurement_status");
            list[15] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_2");
            list[16] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_range_2_begin_of_range");
            list[17] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_range_2_end_of_range");
            // Slope and zeropoint have no damped, unit or range variants. In all five twenty-entry
            // lists they sit at indices 18 and 19.
            list[18] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_2");
            list[19] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_2");

            return list;
        }
    }
    #endregion
    #region online_pb_onlinemeas_ise04ise_3_MenuItemList
    /// <summary>
    /// Has the same twenty-entry structure as the meas_ise04 suffix-2 list, with suffix 3 in every
    /// path.
    /// </summary>
    class online_pb_onlinemeas_ise04ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The block starts are the same as in the other ise lists: concentration at 0, ph at 6
            // and voltage at 12. Only the order inside each block differs.
            MenuListItem[] list = new MenuListItem[20];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_3_pv");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_3_pv_time");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_3_measurement_status");
            list[3] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_3");
            // Here the concentration range lists end_of_range before begin_of_range. The ph and
            // voltage ranges of this same list keep begin before end, at 10–11 and 16–17.
            list[4] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_range_3_end_of_range");
            list[5] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_range_3_begin_of_range");
            list[6] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_3_pv");
            list[7] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_3_pv_time");
            list[8] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_3_measurement_status");
            list[9] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_3");
            list[10] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_range_3_begin_of_range");
            list[11] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_range_3_end_of_range");
            list[12] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_3_pv_time");
            list[13] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_3_pv");
            list[14] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_3_measurement_status");
            list[15] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_3");
            list[16] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_range_3_begin_of_range");
            list[17] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_range_3_end_of_range");
            list[18] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_3");
            list[19] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_3");

            return list;
        }
    }
    #endregion
    #region online_pb_onlinemeas_ise04ise_0_MenuItemList
    /// <summary>
    /// Suffix-0 version of the meas_ise04 structure, following the same block boundaries.
    /// </summary>
    class online_pb_onlinemeas_ise04ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[20];
            // The concentration block here starts with pv rather than measurement_status. For
            // example, list[0] is a measurement_status path in the suffix-1 and suffix-2 ise04
            // lists but the concentration pv path here.
            list[0] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_0_pv");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_0_measurement_status");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_0_pv_time");
            list[3] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_0");
            list[4] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_range_0_end_of_range");
            list[5] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_range_0_begin_of_range");
            list[6] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_0_pv_time");
            list[7] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_0_measurement_status");
            list[8] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_0_pv");
            list[9] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_0");
            // Both the concentration range (4–5) and the ph range (10–11) list end before begin.
            // The voltage range at 16–17 lists begin before end.
            list[10] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_range_0_end_of_range");
            list[11] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_range_0_begin_of_range");
            list[12] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_0_pv_time");
            // In this voltage block measurement_status comes at 13, between pv_time at 12 and pv
            // at 14.
            list[13] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_0_measurement_status");
            list[14] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_0_pv");
            list[15] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_0");
            list[16] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_range_0_begin_of_range");
            list[17] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_range_0_end_of_range");
            list[18] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_0");
            list[19] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_0");

            return list;
        }
    }
    #endregion
    #region online_pb_onlinemeas_ise04ise_1_MenuItemList
    /// <summary>
    /// Suffix-1 version of the meas_ise04 structure.
    /// </summary>
    class online_pb_onlinemeas_ise04ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[20];
            // The concentration block matches the suffix-2 ise04 list exactly: status, pv,
            // pv_time, unit, begin, end.
            list[0] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_1_measurement_status");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_1_pv");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_1_pv_time");
            list[3] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_1");
            list[4] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_range_1_begin_of_range");
            list[5] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_range_1_end_of_range");
            list[6] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_1_pv_time");
            list[7] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_1_measurement_status");
            list[8] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_1_pv");
            list[9] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_1");
            list[10] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_range_1_begin_of_range");
            list[11] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_range_1_end_of_range");
            // In this voltage block pv comes first, at 12, followed by pv_time and
            // measurement_status.
            list[12] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_1_pv");
            list[13] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_1_pv_time");
            list[14] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_1_measurement_status");
            list[15] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_1");
            // Only the voltage range is reversed in this list, with end at 16 and begin at 17. The
            // concentration and ph ranges keep begin before end.
            list[16] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_range_1_end_of_range");
            list[17] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_range_1_begin_of_range");
            list[18] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_slope_1");
            list[19] = new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_zeropoint_1");

            return list;
        }
    }
    #endregion
    #region online_pb_onlinemeas_ise08ise_2_MenuItemList
    /// <summary>
    /// Has the same twenty-entry structure but uses the meas_ise08 group. Each path repeats ise08
    /// both in the group segment and in the meas_ise08_ prefix of the name.
    /// </summary>
    class online_pb_onlinemeas_ise08ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The index layout is the same as in the ise04 lists: concentration 0–5, ph 6–11,
            // voltage 12–17, slope 18, zeropoint 19.
            MenuListItem[] list = new MenuListItem[20];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_2_pv");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_2_measurement_status");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_2_pv_time");
            list[3] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_2");
            // The concentration range here is begin-then-end, like the ise04 suffix-2 list.
            list[4] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_range_2_begin_of_range");
            list[5] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_range_2_end_of_range");
            list[6] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_2_pv_time");
            list[7] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_2_measurement_status");
            list[8] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_2_pv");
            list[9] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_unit_2");
            // The ph range lists end before begin, while the concentration and voltage ranges of
            // this list list begin before end.
            list[10] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_range_2_end_of_range");
            list[11] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_range_2_begin_of_range");
            // This voltage block opens with pv and then pv_time, the same order as the ise04
            // suffix-1 list.
            list[12] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_2_pv");
            list[13] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_2_pv_time");
            list[14] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_2_measurement_status");
            list[15] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_unit_2");
            list[16] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_range_2_begin_of_range");
            list[17] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_range_2_end_of_range");
            // Shares the suffix 2 with the meas_ise04 suffix-2 list, but the two classes build
            // separate arrays from separate strings. Editing one list does not change the other.
            list[18] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_slope_2");
            list[19] = new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_zeropoint_2");

            // Like the other providers, returns a newly built array that nothing else in the class
            // refers to.
            return list;
        }
    }
    #endregion
#endregion
}
