/*
 * Supplies fixed menu contents for a device model: every class here implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of ParameterMenuListItem entries.
 * Each entry names one parameter by a path string of the form $.Parameters.<group>.<name>. The
 * classes have no fields and share no state, so GetList can be called any number of times and in
 * any order. Each call returns a separate array, and a caller may change it without affecting
 * later results. Nothing here is computed or checked, and the compiler does not check what the
 * strings say, so a mistyped path still builds.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Two-entry list for group ai11. The end_of_range path comes before begin_of_range, so index 0
    /// of the result is ai11_pv_scale_end_of_range and index 1 is ai11_pv_scale_begin_of_range.
    /// </summary>
    internal class online_pb_onlineai11process_value_scale_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array from literals on every call. It takes no input and reads no field, so
        /// there is no null, empty or failing case inside the method, and the length is fixed at 2.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The @ prefix makes each path a verbatim literal, so the dollar sign and dots are
            // taken exactly as written. The trailing comma after the last element is legal C# and
            // adds no entry.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai11.ai11_pv_scale_end_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai11.ai11_pv_scale_begin_of_range"),
                };
        }
    }

    /// <summary>
    /// Input list for group ao04, with the status path first and the value path second. Group ao04
    /// also backs the batch list further down, so renaming a parameter in that group means checking
    /// both classes.
    /// </summary>
    internal class online_pb_onlineao04input_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao04.ao04_sp_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao04.ao04_sp_value"),
                };
        }
    }

    /// <summary>
    /// Same two-entry shape as the ao04 input list, status then value, but for group do07. Both
    /// names carry the _d_ infix, and the result has length 2.
    /// </summary>
    internal class online_pb_onlinedo07input_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_sp_d_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.do07.do07_sp_d_value"),
                };
        }
    }

    /// <summary>
    /// This output list for di02 puts value before status, which is the reverse of the two input
    /// lists above. A list copied from one of them as a template would need its entries swapped to
    /// match this order.
    /// </summary>
    internal class online_pb_onlinedi02output_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.di02.di02_out_d_value"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.di02.di02_out_d_status"),
                };
        }
    }

    /// <summary>
    /// Three entries from group ao02 that all share the ao02_simulate_ prefix. They sit at index 0
    /// (enabled), 1 (status) and 2 (value).
    /// </summary>
    internal class online_pb_onlineao02simulation_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each added or removed path changes the array length and shifts the index of every
            // entry after it.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao02.ao02_simulate_simulate_enabled"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao02.ao02_simulate_simulate_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao02.ao02_simulate_simulate_value"),
                };
        }
    }

    /// <summary>
    /// Four ao04 parameters with the ao04_batch_ prefix. Together with the ao04 input list, this
    /// group is spread over two providers that return six paths in total.
    /// </summary>
    internal class online_pb_onlineao04batch_information_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao04.ao04_batch_phase"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao04.ao04_batch_rup"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao04.ao04_batch_batch_id"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ao04.ao04_batch_operation"),
                };
        }
    }

    /// <summary>
    /// Fail-safe list for ai01: one pv_ftime path, then the fsafe_type and fsafe_value pair. The
    /// ai03 fail-safe list at the end of the file has the same layout and differs only in the group
    /// name.
    /// </summary>
    internal class online_pb_onlineai01fail_safe_mode_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The group name appears twice in each path, as the segment after $.Parameters. and as
            // the name prefix (ai01.ai01_fsafe_type). Moving a path to another group means editing
            // both places, or the group and the name will disagree.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai01.ai01_pv_ftime"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai01.ai01_fsafe_type"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai01.ai01_fsafe_value"),
                };
        }
    }

    /// <summary>
    /// Twenty entries for index 1 of group meas_ise05. They form three blocks of six
    /// (concentration, ph and voltage), each holding pv, measurement_status, pv_time, unit,
    /// begin_of_range and end_of_range. slope_1 and zeropoint_1 follow, giving 3 × 6 + 2 = 20.
    /// </summary>
    internal class online_pb_onlinemeas_ise05ise_1_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The index sits in different positions within the names. It follows damped for pv, status
        /// and time (damped_1_pv) but comes last for unit and range (damped_unit_1,
        /// damped_range_1_begin_of_range) and for slope_1 and zeropoint_1. Deriving a list for
        /// another index means changing one position in each of the 20 paths.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The concentration and ph blocks here run pv, measurement_status, pv_time. The
            // voltage block puts pv_time before measurement_status, so the three blocks can't be
            // aligned entry by entry.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_1_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_1_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_1_pv_time"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_range_1_begin_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_range_1_end_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_1_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_1_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_1_pv_time"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_range_1_begin_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_range_1_end_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_1_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_1_pv_time"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_1_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_range_1_begin_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_range_1_end_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_slope_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_1"),
                };
        }
    }

    /// <summary>
    /// Index-0 counterpart of the list above. It has the same 20 paths apart from the index but a
    /// different order inside each block: concentration opens with pv_time, and every range pair
    /// lists end_of_range before begin_of_range.
    /// </summary>
    internal class online_pb_onlinemeas_ise05ise_0_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Matching entries between index lists can't be found by position. For example, the
        /// concentration pv path is at index 1 here but at index 0 in the index-1 list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The voltage block here runs pv_time, measurement_status, pv, and the ph block starts
            // with measurement_status. Each block still has six entries, so the block boundaries
            // fall at indices 6 and 12, as in the other index lists.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_0_pv_time"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_0_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_0_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_0"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_range_0_end_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_range_0_begin_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_0_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_0_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_0_pv_time"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_0"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_range_0_end_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_range_0_begin_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_0_pv_time"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_0_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_0_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_0"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_range_0_end_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_range_0_begin_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_slope_0"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_0"),
                };
        }
    }

    /// <summary>
    /// Index-3 list with the same 20-path set. The concentration and voltage ranges run begin then
    /// end, the ph range runs end then begin, and the voltage block opens with measurement_status.
    /// </summary>
    internal class online_pb_onlinemeas_ise05ise_3_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // slope_3 and zeropoint_3 end the array at indices 18 and 19, the same tail positions
            // used by the index-0 and index-1 lists. Only those two entries line up by position
            // across all three index lists.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_3_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_3_pv_time"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_3_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_range_3_begin_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_range_3_end_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_3_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_3_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_3_pv_time"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_range_3_end_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_range_3_begin_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_3_measurement_status"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_3_pv_time"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_3_pv"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_range_3_begin_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_range_3_end_of_range"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_slope_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_3"),
                };
        }
    }

    /// <summary>
    /// Output scale list for ai04 with four entries that all carry the ai04_out_scale_ prefix: the
    /// eu_at_0 and eu_at_100 pair first, then decimal_point and units_index.
    /// </summary>
    internal class online_pb_onlineai04output_scale_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // As in every provider here, the result is a new array, so reordering these four
            // literals changes only what this method returns.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai04.ai04_out_scale_eu_at_0"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai04.ai04_out_scale_eu_at_100"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai04.ai04_out_scale_decimal_point"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai04.ai04_out_scale_units_index"),
                };
        }
    }

    /// <summary>
    /// Same three-path fail-safe layout as the ai01 list, with ai03 in both the group segment and
    /// each name prefix. The array order is pv_ftime, fsafe_type, fsafe_value at indices 0 to 2.
    /// </summary>
    internal class online_pb_onlineai03fail_safe_mode_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The paths differ from the ai01 list only in the group name, so an edit to one
            // fail-safe list usually has a matching edit here.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai03.ai03_pv_ftime"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai03.ai03_fsafe_type"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.ai03.ai03_fsafe_value"),
                };
        }
    }

}
