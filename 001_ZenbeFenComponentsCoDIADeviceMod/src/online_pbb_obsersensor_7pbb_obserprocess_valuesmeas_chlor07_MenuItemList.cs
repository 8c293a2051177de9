/*
 * GetList builds a new 14-entry menu list for the meas_chlor07 group on every call. Every entry is
 * a Frame-attributed parameter item with a "$.Parameters.meas_chlor07" path. The parameter set
 * mirrors the chlor06 list: temperature_damped, current_damped and conc_ph_compensated each
 * contribute pv, pv_time, measurement_status and unit entries, followed by slope and zero_point.
 * The order within the second and third groups differs, and the returned order is exactly the slot
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_chlor07_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 14 = 3 groups × 4 + slope + zero_point. If the count and the assignments below drift
            // apart, either IndexOutOfRangeException is thrown or trailing slots stay null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] lItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14 /*lItemCount*/];
            // Slots 0–3 hold temperature_damped in the same pv, pv_time, measurement_status, unit
            // order as chlor06. The first constructor argument equals the slot index throughout.
            lItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_pv");
            lItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_pv_time");
            lItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_measurement_status");
            lItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_unit");
            // Slots 4–7 hold current_damped in pv, measurement_status, pv_time, unit order,
            // whereas chlor06 opens this group with measurement_status.
            lItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_pv");
            lItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_measurement_status");
            lItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_pv_time");
            lItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_unit");
            // Slots 8–11 hold conc_ph_compensated, which here starts with pv_time and puts pv
            // third. Matching the chlor06 order would mean swapping paths between slots while
            // keeping each first argument equal to its slot.
            lItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_pv_time");
            lItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_measurement_status");
            lItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_pv");
            lItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_conc_ph_compensated_unit");
            // slope and zero_point in slots 12 and 13 are single entries without time, status or
            // unit companions.
            lItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_slope");
            lItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_chlor07.meas_chlor07_chlor_zero_point");
            // The caller gets the filled array directly. Because a new array is built on each
            // call, changes a caller makes to it do not reach later calls.
            return lItems;
        }
    }
}
