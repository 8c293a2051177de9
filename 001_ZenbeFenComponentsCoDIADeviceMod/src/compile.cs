/*
 * Supplies fixed lists of device parameter references for menus. Each class implements
 * IEDDMenuItemsListProvider with one GetList method, which builds a new MenuListItem array, fills
 * every slot with a ParameterMenuListItem that names one parameter by a path string, and returns
 * it. The classes hold no fields and share no state, so GetList can be called any number of times
 * and in any order, and each call returns new objects. Every path has the form
 * "$.Parameters.<group>.<name>", and the name repeats the group as its prefix. GetList itself
 * never checks that a path names an existing parameter; it only passes the string on.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Has no access modifier, so C# makes it internal to its assembly. Lists the four entries for
    /// io output channel 07: unit, range begin, range end and description, in that order.
    /// </summary>
    class online_pb_onlineioto_ai_07_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no state, so every call returns an equal list of the same four
        /// paths.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The literal length must match the number of assignments below. A slot left
            // unassigned stays null in the returned array. An index at or past the length compiles
            // but throws IndexOutOfRangeException when GetList runs.
            MenuListItem[] menuListItems = new MenuListItem[4];
            // The path "$.Parameters.io.io_out_07_unit" splits into root "$", section
            // "Parameters", group "io" and name "io_out_07_unit". The channel number 07 sits
            // inside the name, so a copy of this class for another channel must change every
            // string, not just the class name.
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.io.io_out_07_unit");
            // Here range begin comes before range end, as for channels 02 and 03. The lists for
            // channels 01, 08 and 09 put end first. Entries come back in index order, so swapping
            // two assignments changes the order callers receive.
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.io.io_out_07_range_begin_of_range");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.io.io_out_07_range_end_of_range");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.io.io_out_07_descr");
            // The array is built fresh on each call and nothing keeps a reference to it. A caller
            // that changes it does not affect later calls.
            return menuListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Lists five entries from group ai06: the alarm_hys entry first, then the four limits in the
    /// order hi_hi, hi, lo, lo_lo.
    /// </summary>
    class online_pb_onlineai06output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots, filled at indices 0 to 4.
            MenuListItem[] menuListItems = new MenuListItem[5];
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.ai06.ai06_alarm_hys");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.ai06.ai06_hi_hi_lim");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.ai06.ai06_hi_lim");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.ai06.ai06_lo_lim");
            menuListItems[4] = new ParameterMenuListItem("$.Parameters.ai06.ai06_lo_lo_lim");
            return menuListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Gives channel 01 the same four entries as channel 07, but with the two range entries in the
    /// reverse order.
    /// </summary>
    class online_pb_onlineioto_ai_01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.io.io_out_01_unit");
            // Range end comes before range begin in this list. Make sure a reordering here is
            // meant, because the callers see the change.
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.io.io_out_01_range_end_of_range");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.io.io_out_01_range_begin_of_range");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.io.io_out_01_descr");
            return menuListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Same layout as channel 07: unit, range begin, range end, description, with 02 in every name.
    /// </summary>
    class online_pb_onlineioto_ai_02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.io.io_out_02_unit");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.io.io_out_02_range_begin_of_range");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.io.io_out_02_range_end_of_range");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.io.io_out_02_descr");
            return menuListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Same layout as channel 07, with 03 in every name.
    /// </summary>
    class online_pb_onlineioto_ai_03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.io.io_out_03_unit");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.io.io_out_03_range_begin_of_range");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.io.io_out_03_range_end_of_range");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.io.io_out_03_descr");
            return menuListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Same layout as channel 01, end before begin, with 08 in every name.
    /// </summary>
    class online_pb_onlineioto_ai_08_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.io.io_out_08_unit");
            // Reversed range order, as in channel 01.
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.io.io_out_08_range_end_of_range");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.io.io_out_08_range_begin_of_range");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.io.io_out_08_descr");
            return menuListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Same layout as channel 01, with 09 in every name.
    /// </summary>
    class online_pb_onlineioto_ai_09_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[4];
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.io.io_out_09_unit");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.io.io_out_09_range_end_of_range");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.io.io_out_09_range_begin_of_range");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.io.io_out_09_descr");
            return menuListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Lists 20 entries from group meas_ise02 for index 0. The quantities concentration, ph and
    /// voltage each get six entries: pv, measurement_status, pv_time, unit, range begin and range
    /// end. That gives 3 × 6 = 18, and slope and zeropoint bring the total to 20.
    /// </summary>
    class online_pb_onlinemeas_ise02ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 20 slots, matching the 18 per-quantity entries plus slope and zeropoint.
            MenuListItem[] menuListItems = new MenuListItem[20];
            // The index 0 sits in a different place in each kind of name. In
            // "..._concentration_damped_0_pv" it follows "damped_". In "..._damped_unit_0" it
            // comes last. In "..._damped_range_0_begin_of_range" it follows "range_". For index 1
            // the three become "damped_1_pv", "damped_unit_1" and "damped_range_1_begin_of_range",
            // so a plain replace of "_0_" misses the unit names.
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_0_pv");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_0_measurement_status");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_0_pv_time");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_0");
            menuListItems[4] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_range_0_begin_of_range");
            menuListItems[5] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_range_0_end_of_range");
            // Within each quantity, pv, measurement_status and pv_time appear in a different order
            // than for concentration. The four ise lists also differ from each other in this
            // order, so do not assume a shared pattern when editing one of them.
            menuListItems[6] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_0_pv_time");
            menuListItems[7] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_0_measurement_status");
            menuListItems[8] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_0_pv");
            menuListItems[9] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_0");
            menuListItems[10] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_range_0_end_of_range");
            menuListItems[11] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_range_0_begin_of_range");
            menuListItems[12] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_0_pv");
            menuListItems[13] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_0_pv_time");
            menuListItems[14] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_0_measurement_status");
            menuListItems[15] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_0");
            menuListItems[16] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_range_0_end_of_range");
            menuListItems[17] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_range_0_begin_of_range");
            // Slope and zeropoint carry no "damped" part and no range or unit; the index is simply
            // the last part of the name.
            menuListItems[18] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_slope_0");
            menuListItems[19] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_0");
            return menuListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Same 20 parameters as the index-0 list, with 1 in each name. The order inside some quantity
    /// groups differs from that list, for example ph pv before ph measurement_status.
    /// </summary>
    class online_pb_onlinemeas_ise02ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[20];
            // Index 1 follows "damped_" here, as in the index-0 list.
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_1_pv");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_1_measurement_status");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_1_pv_time");
            // The unit name ends in the index, unlike the pv, status and time names.
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_1");
            menuListItems[4] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_range_1_begin_of_range");
            menuListItems[5] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_range_1_end_of_range");
            menuListItems[6] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_1_pv_time");
            menuListItems[7] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_1_pv");
            menuListItems[8] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_1_measurement_status");
            menuListItems[9] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_1");
            menuListItems[10] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_range_1_begin_of_range");
            menuListItems[11] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_range_1_end_of_range");
            menuListItems[12] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_1_pv_time");
            menuListItems[13] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_1_measurement_status");
            menuListItems[14] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_1_pv");
            menuListItems[15] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_1");
            menuListItems[16] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_range_1_end_of_range");
            menuListItems[17] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_range_1_begin_of_range");
            menuListItems[18] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_slope_1");
            menuListItems[19] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_1");
            return menuListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Same 20 parameters with index 2. Here pv_time comes first for concentration, and range end
    /// comes before range begin for concentration.
    /// </summary>
    class online_pb_onlinemeas_ise02ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[20];
            // The index-0 and index-1 lists start with the concentration pv; this list starts with
            // pv_time.
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_2_pv_time");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_2_measurement_status");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_2_pv");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_2");
            menuListItems[4] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_range_2_end_of_range");
            menuListItems[5] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_range_2_begin_of_range");
            menuListItems[6] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_2_pv_time");
            menuListItems[7] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_2_measurement_status");
            menuListItems[8] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_2_pv");
            menuListItems[9] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_2");
            menuListItems[10] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_range_2_begin_of_range");
            menuListItems[11] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_range_2_end_of_range");
            menuListItems[12] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_2_measurement_status");
            menuListItems[13] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_2_pv_time");
            menuListItems[14] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_2_pv");
            menuListItems[15] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_2");
            menuListItems[16] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_range_2_begin_of_range");
            menuListItems[17] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_range_2_end_of_range");
            menuListItems[18] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_slope_2");
            menuListItems[19] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_2");
            return menuListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Same 20 parameters with index 3. The order is close to the index-2 list, but ph lists pv
    /// first.
    /// </summary>
    class online_pb_onlinemeas_ise02ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[20];
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_3_pv_time");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_3_measurement_status");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_3_pv");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_unit_3");
            menuListItems[4] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_range_3_end_of_range");
            menuListItems[5] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_range_3_begin_of_range");
            menuListItems[6] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_3_pv");
            menuListItems[7] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_3_measurement_status");
            menuListItems[8] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_3_pv_time");
            menuListItems[9] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_unit_3");
            menuListItems[10] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_range_3_end_of_range");
            menuListItems[11] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_range_3_begin_of_range");
            menuListItems[12] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_3_measurement_status");
            menuListItems[13] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_3_pv_time");
            menuListItems[14] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_3_pv");
            menuListItems[15] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_3");
            menuListItems[16] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_range_3_end_of_range");
            menuListItems[17] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_range_3_begin_of_range");
            menuListItems[18] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_slope_3");
            menuListItems[19] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_3");
            return menuListItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Lists 18 entries from group meas_nitrate05. The quantities temperature, no3 and no3_n each
    /// get six entries: pv, pv_time, measurement_status, unit, range end and range begin, which
    /// gives 3 × 6 = 18. Unlike the ise lists, the names carry no per-entry index. The 05 belongs
    /// to the group and appears in every name, and there are no slope or zeropoint entries.
    /// </summary>
    class online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_nitrate05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 18 slots; adding any entry means raising this literal first.
            MenuListItem[] menuListItems = new MenuListItem[18];
            // The temperature entries put pv_time before measurement_status. The no3 and no3_n
            // entries put measurement_status first.
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_pv");
            menuListItems[1] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_pv_time");
            menuListItems[2] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_measurement_status");
            menuListItems[3] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_unit");
            menuListItems[4] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_range_end_of_range");
            menuListItems[5] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_range_begin_of_range");
            // The name "..._nitrate_no3_damped_pv" is a different parameter from
            // "..._nitrate_no3_n_damped_pv". A search for "no3_damped" finds only the no3 entries,
            // while a search for "no3_" finds both sets.
            menuListItems[6] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_pv");
            menuListItems[7] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_measurement_status");
            menuListItems[8] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_pv_time");
            menuListItems[9] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_unit");
            menuListItems[10] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_range_end_of_range");
            menuListItems[11] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_range_begin_of_range");
            // The no3_n set starts at index 12 and ends at 17, the last valid slot of the 18.
            menuListItems[12] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_pv");
            menuListItems[13] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_measurement_status");
            menuListItems[14] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_pv_time");
            menuListItems[15] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_unit");
            menuListItems[16] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_range_end_of_range");
            menuListItems[17] = new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_range_begin_of_range");
            // Returns the array with all 18 slots set; each call builds new objects.
            return menuListItems;
        }
    }
}
