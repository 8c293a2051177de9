/*
 * Supplies fixed menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of ParameterMenuListItem entries.
 * Each entry gets its slot number, the MenuListItemAttribute.Read flag and a path string of the
 * form "$.Parameters.<group>.<name>", where every name in a list starts with that list's group. No
 * class has fields or shared state, so GetList can be called in any order and any number of times,
 * and each call allocates a separate array. The entry order inside each array is the order handed
 * back to the caller, and it differs from list to list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    
    /// <summary>
    /// Four-entry list over the "io" group, holding the io_sp_01 value, status, unit and descr
    /// parameters in that order.
    /// </summary>
    internal class online_pb_obseriofrom_ao_01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot. The declared length must match the number of
        /// assignments: a larger size returns trailing null slots to the caller, and a smaller one
        /// throws IndexOutOfRangeException at the first surplus assignment.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] mLIst = new MenuListItem[4];
            // The first constructor argument repeats the array index, and every list here keeps
            // the two equal. To insert an entry at slot 1 here, the current item 1 becomes
            // mLIst[2] with argument 2, and so on down the list.
            mLIst[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, MenuListItemAttribute.Read, "$.Parameters.io.io_sp_01_value");
            mLIst[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, MenuListItemAttribute.Read, "$.Parameters.io.io_sp_01_status");
            mLIst[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, MenuListItemAttribute.Read, "$.Parameters.io.io_sp_01_unit");
            // Last slot, so the array length of 4 equals this index plus one. That relation holds
            // in every list in this file.
            mLIst[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, MenuListItemAttribute.Read, "$.Parameters.io.io_sp_01_descr");
            return mLIst;
        }
    }
    
    /// <summary>
    /// Two-entry list for the di02 group, with the value before the status. The di04 list below
    /// holds the same pair of parameter kinds in the opposite order.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdi_02di02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 2 covers exactly the value and status assignments below. Adding a unit or time
            // entry would need size 3 and index 2.
            MenuListItem[] mLIst = new MenuListItem[2];
            mLIst[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, MenuListItemAttribute.Read, "$.Parameters.di02.di02_out_d_value");
            mLIst[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, MenuListItemAttribute.Read, "$.Parameters.di02.di02_out_d_status");
            return mLIst;
        }
    }
    
    /// <summary>
    /// Two-entry list for the ai02 group. Unlike the di lists, the parameter names have no "_d"
    /// segment: ai02_out_status and ai02_out_value.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserai_02ai02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Status is stored at slot 0 and value at slot 1, so a caller reading by position sees
            // the status first.
            MenuListItem[] mLIst = new MenuListItem[2];
            mLIst[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, MenuListItemAttribute.Read, "$.Parameters.ai02.ai02_out_status");
            mLIst[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, MenuListItemAttribute.Read, "$.Parameters.ai02.ai02_out_value");
            return mLIst;
        }
    }
    
    /// <summary>
    /// Two-entry list for the do03 group, built from "sp_d" parameters rather than the "out_d"
    /// parameters used by the di lists.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_03do03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The status goes first at index 0, the same order used by the do07 list.
            MenuListItem[] mLIst = new MenuListItem[2];
            mLIst[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, MenuListItemAttribute.Read, "$.Parameters.do03.do03_sp_d_status");
            mLIst[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, MenuListItemAttribute.Read, "$.Parameters.do03.do03_sp_d_value");
            return mLIst;
        }
    }
    
    /// <summary>
    /// Two-entry list for the di04 group, with the status at index 0 and the value at index 1,
    /// reversed from di02.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdi_04di04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array is sized to the two assignments that follow, so no slot is left null.
            MenuListItem[] mLIst = new MenuListItem[2];
            mLIst[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, MenuListItemAttribute.Read, "$.Parameters.di04.di04_out_d_status");
            mLIst[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, MenuListItemAttribute.Read, "$.Parameters.di04.di04_out_d_value");
            return mLIst;
        }
    }
    
    /// <summary>
    /// Fourteen-entry list for the meas_ise03 group. It holds three measured quantities, each with
    /// four entries, followed by two single parameters.
    /// </summary>
    internal class online_pb_obsermeas_ise03ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 3 × 4 + 2 = 14: concentration in slots 0–3, ph in 4–7, voltage in 8–11, then slope
            // and zeropoint in 12 and 13.
            MenuListItem[] mLIst = new MenuListItem[14];
            // Inside each four-entry block, the order of pv_time, measurement_status, pv and unit
            // is not fixed. This block starts with pv_time, while the ph block at slot 4 starts
            // with measurement_status.
            mLIst[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_1_pv_time");
            mLIst[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_1_measurement_status");
            mLIst[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_1_pv");
            // In this group the unit names put the "_1" suffix after "unit" (…_damped_unit_1),
            // whereas the other three names of the block end in "_1_pv", "_1_pv_time" or
            // "_1_measurement_status".
            mLIst[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_1");
            mLIst[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_1_measurement_status");
            mLIst[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_1_pv");
            mLIst[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_1_pv_time");
            mLIst[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_1");
            mLIst[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_1_measurement_status");
            mLIst[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_1_pv_time");
            mLIst[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_1_pv");
            mLIst[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_1");
            // The last two entries have no matching status, time or unit entries in this list.
            mLIst[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_slope_1");
            mLIst[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, MenuListItemAttribute.Read, "$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_1");
            return mLIst;
        }
    }
    
    /// <summary>
    /// Fourteen-entry list for the meas_chlor05 group, laid out like the ise03 list: three
    /// four-entry blocks (temperature, current, conc_ph_compensated) plus slope and zero_point.
    /// </summary>
    internal class online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_chlor05_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 3 × 4 + 2 = 14, so slots 0–11 hold the blocks and slots 12–13 the single parameters.
            MenuListItem[] mLIst = new MenuListItem[14];
            // These names carry no "_1" suffix and spell "zero_point" with an underscore, unlike
            // the ise03 list. A path for one group therefore cannot be made from another group's
            // path by swapping the group name alone.
            mLIst[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_measurement_status");
            mLIst[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_pv");
            mLIst[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_pv_time");
            mLIst[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_temperature_damped_unit");
            mLIst[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_pv_time");
            mLIst[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_pv");
            mLIst[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_measurement_status");
            mLIst[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_current_damped_unit");
            // The third block is keyed "conc_ph_compensated" and has no "damped" segment, unlike
            // the temperature and current blocks before it.
            mLIst[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_measurement_status");
            mLIst[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_pv");
            mLIst[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_pv_time");
            mLIst[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_unit");
            mLIst[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_slope");
            // The closing entry at index 13 matches the array length of 14.
            mLIst[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, MenuListItemAttribute.Read, "$.Parameters.meas_chlor05.meas_chlor05_chlor_zero_point");
            return mLIst;
        }
    }
    
    /// <summary>
    /// Two-entry list for the do07 group, with the same shape and order as the do03 list but paths
    /// under "do07".
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_07do07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Status at index 0 and value at index 1 follow the do03 ordering.
            MenuListItem[] mLIst = new MenuListItem[2];
            mLIst[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, MenuListItemAttribute.Read, "$.Parameters.do07.do07_sp_d_status");
            mLIst[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, MenuListItemAttribute.Read, "$.Parameters.do07.do07_sp_d_value");
            return mLIst;
        }
    }
    
    /// <summary>
    /// Thirty-eight-entry list for the meas_ph07 group, the largest in this file. It holds nine
    /// four-entry blocks and two single parameters.
    /// </summary>
    internal class online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ph07_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 38 = eight blocks in slots 0–31, slope and zero_point in 32–33, and one more block
            // in 34–37. Adding a parameter means raising this size together with the new index.
            MenuListItem[] mLIst = new MenuListItem[38];
            // Temperature block, slots 0–3: pv, measurement_status, pv_time, unit.
            mLIst[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_pv");
            mLIst[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_measurement_status");
            mLIst[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_pv_time");
            mLIst[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_unit");
            // mv block, slots 4–7. Its pv_time comes before measurement_status, the reverse of the
            // temperature block.
            mLIst[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_pv");
            mLIst[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_pv_time");
            mLIst[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_measurement_status");
            mLIst[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ph_mv_damped_unit");
            // The compensated block (8–11) has no "damped" segment, like the chlor05 compensated
            // block.
            mLIst[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ph_compensated_measurement_status");
            mLIst[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ph_compensated_pv_time");
            mLIst[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ph_compensated_pv");
            mLIst[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ph_compensated_unit");
            // rh_meas block, slots 12–15, with "meas" kept in all four names including the unit.
            mLIst[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_rh_meas_pv_time");
            mLIst[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_rh_meas_measurement_status");
            mLIst[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(14, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_rh_meas_pv");
            mLIst[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(15, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_rh_meas_unit");
            // Two orp blocks follow: orp_mv in 16–19 and orp_percent in 20–23, each with its own
            // unit entry.
            mLIst[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(16, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_orp_mv_pv");
            mLIst[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(17, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_orp_mv_pv_time");
            mLIst[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(18, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_orp_mv_measurement_status");
            mLIst[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(19, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_orp_mv_unit");
            mLIst[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(20, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_orp_percent_pv");
            mLIst[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(21, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_orp_percent_measurement_status");
            mLIst[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(22, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_orp_percent_pv_time");
            mLIst[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(23, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_orp_percent_unit");
            // glas_impedance block, slots 24–27.
            mLIst[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(24, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_glas_impedance_measurement_status");
            mLIst[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(25, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_glas_impedance_pv_time");
            mLIst[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(26, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_glas_impedance_pv");
            mLIst[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(27, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_glas_impedance_unit");
            // leakage_current block, slots 28–31, the last of the eight blocks placed before the
            // single parameters.
            mLIst[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(28, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_leakage_current_pv_time");
            mLIst[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(29, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_leakage_current_measurement_status");
            mLIst[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(30, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_leakage_current_pv");
            mLIst[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(31, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_leakage_current_unit");
            // Slope and zero_point sit between blocks rather than at the end as in the ise03 and
            // chlor05 lists. Everything from index 34 onward therefore comes after them.
            mLIst[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(32, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_slope");
            mLIst[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(33, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_zero_point");
            // ref_impedance block, slots 34–37. Its pv_time, measurement_status and pv paths use
            // the "ref_impedance_meas" prefix.
            mLIst[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(34, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ref_impedance_meas_pv_time");
            mLIst[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(35, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ref_impedance_meas_measurement_status");
            mLIst[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(36, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ref_impedance_meas_pv");
            mLIst[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(37, MenuListItemAttribute.Read, "$.Parameters.meas_ph07.meas_ph07_ref_impedance_unit");
            // Returns the newly filled array. Nothing is cached, so each call gets an array that
            // no other call shares.
            return mLIst;
        }
    }
}
