/*
 * GetList builds a new 14-entry menu list for the meas_chlor06 group on every call. Every entry is
 * a Frame-attributed parameter item addressed by a "$.Parameters.meas_chlor06" path. Three
 * quantities, temperature_damped, current_damped and conc_ph_compensated, each contribute four
 * consecutive entries (pv, pv_time, measurement_status and unit). Single slope and zero_point
 * entries close the list. Nothing is cached between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_chlor06_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 14 = 3 quantities × 4 entries + slope + zero_point. The count must follow the
            // assignments below: a shortfall throws IndexOutOfRangeException at the first extra
            // slot, and a surplus leaves null entries at the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] lItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14 /*lItemCount*/];
            // Slots 0–3 hold temperature_damped in pv, pv_time, measurement_status, unit order.
            // Each item's first argument repeats its slot index, so both change together when
            // entries move.
            lItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_pv");
            lItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_pv_time");
            lItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_measurement_status");
            lItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_unit");
            // Slots 4–7 hold current_damped, which opens with measurement_status and then pv. The
            // chlor07 list uses a different order for the same quantity.
            lItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_measurement_status");
            lItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_pv");
            lItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_pv_time");
            lItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_unit");
            // Slots 8–11 hold conc_ph_compensated in pv, pv_time, measurement_status, unit order.
            // Here pv comes first, unlike in the chlor07 list, which opens this block with
            // pv_time.
            lItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_pv");
            lItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_pv_time");
            lItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_measurement_status");
            lItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_unit");
            // slope and zero_point in slots 12 and 13 have no time, status or unit companions,
            // which is why the count is two more than a multiple of four.
            lItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_slope");
            lItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor06.meas_chlor06_chlor_zero_point");
            // The returned array is the one built above, with every slot filled.
            return lItems;
        }
    }
}
