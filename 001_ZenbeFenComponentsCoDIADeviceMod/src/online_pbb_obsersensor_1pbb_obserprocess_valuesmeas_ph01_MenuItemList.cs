/*
 * Each GetList call allocates a new 38-entry array of Frame-attributed parameter items for the
 * meas_ph01 group and returns it unchanged, so every caller gets an independent array. Nine
 * measured quantities each add a block of four consecutive entries: a pv, its pv_time, its
 * measurement_status and its unit, in an order that varies from block to block. Two single
 * entries, slope and zero_point, sit between the eighth and ninth blocks, which shifts the last
 * block by two slots. Every path string is "$.Parameters.meas_ph01." followed by a parameter name
 * that itself repeats the meas_ph01 prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ph01_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 38 = 9 blocks × 4 + slope + zero_point. Adding a block means raising this number by
            // 4 and renumbering every later slot. If the count falls short, the first unmatched
            // assignment throws IndexOutOfRangeException; if it is too large, the returned array
            // ends in nulls.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] lItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[38 /*lItemCount*/];
            // Slots 0–3 hold temperature_damped in pv, measurement_status, pv_time, unit order. In
            // every entry the first constructor argument repeats the slot index, and both must
            // stay equal when entries are added or moved.
            lItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_pv");
            lItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_measurement_status");
            lItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_pv_time");
            lItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ph_temperature_damped_unit");
            // Slots 4–7 hold mv_damped, which opens with pv_time and puts pv third. Block order
            // varies across this list and is kept as written in the returned array. For the first
            // eight blocks, block k (counting from 0) starts at slot 4k, so this one starts at 4 ×
            // 1 = 4.
            lItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_pv_time");
            lItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_measurement_status");
            lItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_pv");
            lItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ph_mv_damped_unit");
            // Slots 8–11 hold compensated in pv, pv_time, measurement_status, unit order. pv_time
            // comes second here, whereas the temperature block puts it third.
            lItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ph_compensated_pv");
            lItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ph_compensated_pv_time");
            lItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ph_compensated_measurement_status");
            lItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ph_compensated_unit");
            // Slots 12–15 hold rh_meas, which starts at 4 × 3 = 12 and opens with
            // measurement_status, then pv_time, then pv.
            lItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_rh_meas_measurement_status");
            lItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_rh_meas_pv_time");
            lItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(14, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_rh_meas_pv");
            lItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(15, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_rh_meas_unit");
            // Slots 16–19 hold orp_mv in pv, measurement_status, pv_time, unit order.
            lItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(16, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_orp_mv_pv");
            lItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(17, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_orp_mv_measurement_status");
            lItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(18, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_orp_mv_pv_time");
            lItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(19, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_orp_mv_unit");
            // Slots 20–23 hold orp_percent, the second orp block, with the same order as orp_mv.
            lItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(20, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_orp_percent_pv");
            lItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(21, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_orp_percent_measurement_status");
            lItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(22, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_orp_percent_pv_time");
            lItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(23, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_orp_percent_unit");
            // Slots 24–27 hold glas_impedance in pv_time, measurement_status, pv, unit order.
            lItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(24, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_glas_impedance_pv_time");
            lItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(25, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_glas_impedance_measurement_status");
            lItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(26, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_glas_impedance_pv");
            lItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(27, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_glas_impedance_unit");
            // Slots 28–31 hold leakage_current, the eighth block, in pv, measurement_status,
            // pv_time, unit order. It ends at 4 × 7 + 3 = 31.
            lItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(28, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_leakage_current_pv");
            lItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(29, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_leakage_current_measurement_status");
            lItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(30, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_leakage_current_pv_time");
            lItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(31, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_leakage_current_unit");
            // Slots 32 and 33 are single entries with no pv_time, status or unit companions. That
            // is why the total is 38 rather than a multiple of four, and why the ninth block
            // starts at 34 instead of 4 × 8 = 32.
            lItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(32, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_slope");
            lItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(33, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_zero_point");
            // Slots 34–37 hold ref_impedance_meas. Its unit path at slot 37 drops the _meas
            // segment (ref_impedance_unit), so a search or rename on "ref_impedance_meas" reaches
            // only three of the four entries.
            lItems[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(34, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ref_impedance_meas_pv_time");
            lItems[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(35, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ref_impedance_meas_measurement_status");
            lItems[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(36, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ref_impedance_meas_pv");
            lItems[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(37, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ph01.meas_ph01_ref_impedance_unit");
            // The caller receives the array itself. With the count and the assignments matching,
            // no slot is null.
            return lItems;
        }
    }
}
