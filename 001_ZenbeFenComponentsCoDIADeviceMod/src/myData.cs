/*
 * Supplies fixed menu contents for the CoDIA EDD framework. Five internal classes implement
 * IEDDMenuItemsListProvider, and each GetList call builds a new MenuListItem array in which every
 * slot holds a ParameterMenuListItem that points at one parameter through a path string of the
 * form $.Parameters.<group>.<name>. None of the classes holds fields or shared state, so GetList
 * can be called in any order and any number of times, and each call produces new array and item
 * objects. Every item gets MenuListItemAttribute.HideOnCondition and a first argument equal to its
 * own array slot. The lists differ only in size, from two to thirty-eight entries, and in which
 * parameter group their paths name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// obsermeas_ise03ise_3-MenuItemList Klasse
    /// </summary>
    internal class online_pb_obsermeas_ise03ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gibt die Parameterliste zurück
        /// </summary>
        /// <returns>Die Parameterliste</returns>
        public MenuListItem[] GetList()
        {
            // The length 14 must equal the number of slots filled below: three groups of four
            // entries (indices 0–3, 4–7 and 8–11) plus two single entries at 12 and 13 give 12 + 2
            // = 14. Adding an entry without raising this number throws IndexOutOfRangeException at
            // run time, and raising it without filling the new slot leaves a null element in the
            // returned array.
            MenuListItem[] list = new MenuListItem[14];

            // The first argument repeats the array index. When entries are inserted, removed or
            // moved, both the slot and this number must change together, because the array
            // position is what fixes the order the caller receives.
            list[0] =
                new ParameterMenuListItem(0, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_3_pv_time");
                
            // Every path here has meas_ise03 as its second segment, and each parameter name starts
            // with that same prefix. A new entry for this list should follow the same form.
            list[1] =
                new ParameterMenuListItem(1, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_3_pv");
                
            list[2] =
                new ParameterMenuListItem(2, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_3_measurement_status");
                
            list[3] =
                new ParameterMenuListItem(3, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_3");
                
            // Indices 4–7 repeat the pattern of 0–3 for the ph names, in the same order: pv_time,
            // pv, measurement_status, unit.
            list[4] =
                new ParameterMenuListItem(4, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_3_pv_time");
                
            list[5] =
                new ParameterMenuListItem(5, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_3_pv");
                
            list[6] =
                new ParameterMenuListItem(6, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_3_measurement_status");
                
            list[7] =
                new ParameterMenuListItem(7, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_3");
                
            // The voltage group does not follow the order of the two groups before it. It starts
            // with measurement_status and puts pv_time third, so code that reads a fixed position
            // inside a group cannot assume one layout for every group.
            list[8] =
                new ParameterMenuListItem(8, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_3_measurement_status");
                
            list[9] =
                new ParameterMenuListItem(9, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_3_pv");
                
            list[10] =
                new ParameterMenuListItem(10, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_3_pv_time");
                
            list[11] =
                new ParameterMenuListItem(11, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_3");
                
            // Slope and zeropoint stand alone, with no status, time or unit entries beside them.
            // That is why the count stops at 14 rather than reaching 20 with two more full groups.
            list[12] =
                new ParameterMenuListItem(12, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_slope_3");
                
            list[13] =
                new ParameterMenuListItem(13, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_3");
            // Nothing is cached. A caller that edits the returned array changes only its own copy,
            // and the next call builds all 14 items again.
            return list;
        }
    }

    /// <summary>
    /// obsersensor_7pbb_obserprocess_valuesmeas_sac07-MenuItemList Klasse
    /// </summary>
    internal class online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_sac07_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gibt die Parameterliste zurück
        /// </summary>
        /// <returns>Die Parameterliste</returns>
        public MenuListItem[] GetList()
        {
            // 36 = nine groups of four, and group n fills indices 4n to 4n+3. For example, the csb
            // group is n = 4 and fills slots 16–19, and the last group, khb, is n = 8 and fills
            // 32–35.
            MenuListItem[] list = new MenuListItem[36];

            // All paths in this list use meas_sac07 as the group segment and as the prefix of the
            // parameter name.
            list[0] =
                new ParameterMenuListItem(0, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_pv_time");
                
            list[1] =
                new ParameterMenuListItem(1, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_pv");
                
            list[2] =
                new ParameterMenuListItem(2, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_measurement_status");
                
            list[3] =
                new ParameterMenuListItem(3, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_unit");
                
            // The sac group starts with pv and puts pv_time third, while the temperature group
            // above starts with pv_time. The position of a field within a group therefore varies
            // across this list.
            list[4] =
                new ParameterMenuListItem(4, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_pv");
                
            list[5] =
                new ParameterMenuListItem(5, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_measurement_status");
                
            list[6] =
                new ParameterMenuListItem(6, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_pv_time");
                
            list[7] =
                new ParameterMenuListItem(7, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_unit");
                
            // The transmission group, at slots 8–11, keeps the same inner order as the sac group:
            // pv, measurement_status, pv_time, unit.
            list[8] =
                new ParameterMenuListItem(8, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_pv");
                
            list[9] =
                new ParameterMenuListItem(9, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_measurement_status");
                
            list[10] =
                new ParameterMenuListItem(10, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_pv_time");
                
            list[11] =
                new ParameterMenuListItem(11, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_unit");
                
            list[12] =
                new ParameterMenuListItem(12, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_pv");
                
            list[13] =
                new ParameterMenuListItem(13, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_pv_time");
                
            list[14] =
                new ParameterMenuListItem(14, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_measurement_status");
                
            list[15] =
                new ParameterMenuListItem(15, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_unit");
                
            // The csb group starts with measurement_status. Along with the groups around it, this
            // shows that only the slot number, not the field name, fixes where an entry appears.
            list[16] =
                new ParameterMenuListItem(16, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_measurement_status");
                
            list[17] =
                new ParameterMenuListItem(17, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_pv");
                
            list[18] =
                new ParameterMenuListItem(18, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_pv_time");
                
            list[19] =
                new ParameterMenuListItem(19, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_unit");
                
            list[20] =
                new ParameterMenuListItem(20, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_pv");
                
            list[21] =
                new ParameterMenuListItem(21, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_measurement_status");
                
            list[22] =
                new ParameterMenuListItem(22, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_pv_time");
                
            list[23] =
                new ParameterMenuListItem(23, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_unit");
                
            list[24] =
                new ParameterMenuListItem(24, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_pv");
                
            list[25] =
                new ParameterMenuListItem(25, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_measurement_status");
                
            list[26] =
                new ParameterMenuListItem(26, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_pv_time");
                
            list[27] =
                new ParameterMenuListItem(27, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_unit");
                
            // The bsb group goes back to pv_time first, at index 28 = 4 × 7.
            list[28] =
                new ParameterMenuListItem(28, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_pv_time");
                
            list[29] =
                new ParameterMenuListItem(29, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_measurement_status");
                
            list[30] =
                new ParameterMenuListItem(30, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_pv");
                
            list[31] =
                new ParameterMenuListItem(31, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_unit");
                
            list[32] =
                new ParameterMenuListItem(32, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_pv_time");
                
            list[33] =
                new ParameterMenuListItem(33, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_pv");
                
            list[34] =
                new ParameterMenuListItem(34, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_measurement_status");
                
            // Slot 35 is the last valid index of a 36-element array. A new entry would go at index
            // 36, and the size above would have to grow to 37.
            list[35] =
                new ParameterMenuListItem(35, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_unit");
            // The full array is returned with all 36 slots set; none is left null.
            return list;
        }
    }

    /// <summary>
    /// obserfunction_blockspbb_obserai_08ai08-MenuItemList Klasse
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserai_08ai08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gibt die Parameterliste zurück
        /// </summary>
        /// <returns>Die Parameterliste</returns>
        public MenuListItem[] GetList()
        {
            // This is the smallest list in the file: two entries from the ai08 group, a value and
            // a status, with no time or unit entries.
            MenuListItem[] list = new MenuListItem[2];

            // The group segment ai08 also serves as the prefix of both parameter names.
            list[0] =
                new ParameterMenuListItem(0, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.ai08.ai08_out_value");
                
            list[1] =
                new ParameterMenuListItem(1, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.ai08.ai08_out_status");
            // Each call returns a new two-element array and does not reuse earlier results.
            return list;
        }
    }

    /// <summary>
    /// obserioto_di_02-MenuItemList Klasse
    /// </summary>
    internal class online_pb_obserioto_di_02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gibt die Parameterliste zurück
        /// </summary>
        /// <returns>Die Parameterliste</returns>
        public MenuListItem[] GetList()
        {
            // Three entries from the io group, all carrying the same d_02 suffix: value, status
            // and descr.
            MenuListItem[] list = new MenuListItem[3];

            // As in the other lists, the index argument 0 matches the slot, and every path begins
            // with io_ after the group segment io.
            list[0] =
                new ParameterMenuListItem(0, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.io.io_out_d_02_value");
                
            list[1] =
                new ParameterMenuListItem(1, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.io.io_out_d_02_status");
                
            // Index 2 is the last slot. Appending a fourth entry requires changing the size 3
            // above.
            list[2] =
                new ParameterMenuListItem(2, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.io.io_out_d_02_descr");
            // All three slots are set before the array is returned.
            return list;
        }
    }

    /// <summary>
    /// obsersensor_8pbb_obserprocess_valuesmeas_ph08-MenuItemList Klasse
    /// </summary>
    internal class online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ph08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gibt die Parameterliste zurück
        /// </summary>
        /// <returns>Die Parameterliste</returns>
        public MenuListItem[] GetList()
        {
            // 38 entries: eight groups of four fill 0–31, two single entries sit at 32 and 33, and
            // a final group of four fills 34–37, giving 32 + 2 + 4 = 38. Any change to one section
            // shifts the indices of every section after it.
            MenuListItem[] list = new MenuListItem[38];

            // This list's temperature group starts with pv and ends with unit, unlike the sac07
            // temperature group, which starts with pv_time. Each list fixes its own order.
            list[0] =
                new ParameterMenuListItem(0, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_pv");
                
            list[1] =
                new ParameterMenuListItem(1, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_measurement_status");
                
            list[2] =
                new ParameterMenuListItem(2, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_pv_time");
                
            list[3] =
                new ParameterMenuListItem(3, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_unit");
                
            // The mv group, at slots 4–7, starts with measurement_status, so even within this list
            // the layout of a group is not constant.
            list[4] =
                new ParameterMenuListItem(4, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_measurement_status");
                
            list[5] =
                new ParameterMenuListItem(5, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_pv_time");
                
            list[6] =
                new ParameterMenuListItem(6, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_pv");
                
            list[7] =
                new ParameterMenuListItem(7, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_unit");
                
            // The compensated group, at 8–11, starts with pv_time and then gives
            // measurement_status before pv.
            list[8] =
                new ParameterMenuListItem(8, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ph_compensated_pv_time");
                
            list[9] =
                new ParameterMenuListItem(9, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ph_compensated_measurement_status");
                
            list[10] =
                new ParameterMenuListItem(10, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ph_compensated_pv");
                
            list[11] =
                new ParameterMenuListItem(11, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ph_compensated_unit");
                
            // The rh_meas group, at 12–15, uses the status, pv, pv_time, unit order.
            list[12] =
                new ParameterMenuListItem(12, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_rh_meas_measurement_status");
                
            list[13] =
                new ParameterMenuListItem(13, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_rh_meas_pv");
                
            list[14] =
                new ParameterMenuListItem(14, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_rh_meas_pv_time");
                
            list[15] =
                new ParameterMenuListItem(15, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_rh_meas_unit");
                
            // orp_mv (16–19) and orp_percent (20–23) are separate groups. Each has its own four
            // entries with a different inner order.
            list[16] =
                new ParameterMenuListItem(16, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_orp_mv_measurement_status");
                
            list[17] =
                new ParameterMenuListItem(17, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_orp_mv_pv_time");
                
            list[18] =
                new ParameterMenuListItem(18, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_orp_mv_pv");
                
            list[19] =
                new ParameterMenuListItem(19, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_orp_mv_unit");
                
            list[20] =
                new ParameterMenuListItem(20, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_orp_percent_pv");
                
            list[21] =
                new ParameterMenuListItem(21, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_orp_percent_measurement_status");
                
            list[22] =
                new ParameterMenuListItem(22, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_orp_percent_pv_time");
                
            list[23] =
                new ParameterMenuListItem(23, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_orp_percent_unit");
                
            // The glas_impedance group, at 24–27, starts with pv_time and then pv.
            list[24] =
                new ParameterMenuListItem(24, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_glas_impedance_pv_time");
                
            list[25] =
                new ParameterMenuListItem(25, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_glas_impedance_pv");
                
            list[26] =
                new ParameterMenuListItem(26, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_glas_impedance_measurement_status");
                
            list[27] =
                new ParameterMenuListItem(27, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_glas_impedance_unit");
                
            // The leakage_current group, at 28–31, closes the first block of eight groups, so the
            // next index, 32, begins the single entries.
            list[28] =
                new ParameterMenuListItem(28, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_leakage_current_measurement_status");
                
            list[29] =
                new ParameterMenuListItem(29, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_leakage_current_pv");
                
            list[30] =
                new ParameterMenuListItem(30, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_leakage_current_pv_time");
                
            list[31] =
                new ParameterMenuListItem(31, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_leakage_current_unit");
                
            // Slope and zero_point at 32 and 33 have no status, time or unit companions. They are
            // the only two entries in this list outside a group of four.
            list[32] =
                new ParameterMenuListItem(32, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_slope");
                
            list[33] =
                new ParameterMenuListItem(33, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_zero_point");
                
            // Indices 34–37 form the last group of this list, beginning with measurement_status.
            list[34] =
                new ParameterMenuListItem(34, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ref_impedance_meas_measurement_status");
                
            list[35] =
                new ParameterMenuListItem(35, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ref_impedance_meas_pv");
                
            list[36] =
                new ParameterMenuListItem(36, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ref_impedance_meas_pv_time");
                
            // Slot 37 is the final index of the 38-element array. An entry added after it needs
            // both a new index, 38, and a larger array size.
            list[37] =
                new ParameterMenuListItem(37, MenuListItemAttribute.HideOnCondition
                ,"$.Parameters.meas_ph08.meas_ph08_ref_impedance_unit");
            // The completed array is returned. Because the items are created again on every call,
            // no item is shared between calls or between providers.
            return list;
        }
    }
}
