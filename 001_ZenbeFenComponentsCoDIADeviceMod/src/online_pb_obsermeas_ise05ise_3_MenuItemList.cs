/*
 * GetList returns a newly built 14-entry menu list of Frame-attributed parameter items from the
 * meas_ise05 group on every call. Every parameter name carries the _3 suffix. Three quantities,
 * concentration_damped, ph_damped and voltage_damped, each contribute four consecutive entries
 * (pv, pv_time, measurement_status and unit). A single slope entry and a single zeropoint entry
 * close the list. No state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_obsermeas_ise05ise_3_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 14 = 3 quantities × 4 entries + slope + zeropoint. The count must track the
            // assignments below: an extra write throws IndexOutOfRangeException, and a missing one
            // leaves a null slot.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] lItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14 /*lItemCount*/];
            // Slots 0–3 hold the concentration_damped set in pv, pv_time, measurement_status, unit
            // order. Each first argument equals its slot index and must be kept in step when
            // entries move.
            lItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_3_pv");
            lItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_3_pv_time");
            lItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_3_measurement_status");
            // The unit paths place _3 after unit (damped_unit_3) instead of directly after damped,
            // as the other fields do. A text search for "damped_3" therefore finds only three of
            // each group's four entries.
            lItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_3");
            // The ph_damped set in slots 4–7 opens with measurement_status instead of pv. Within
            // each group, the order is whatever the slots say, not a fixed pattern.
            lItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_3_measurement_status");
            lItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_3_pv");
            lItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_3_pv_time");
            lItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_3");
            // Slots 8–11 hold voltage_damped, which also opens with measurement_status and puts
            // pv_time before pv.
            lItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_3_measurement_status");
            lItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_3_pv_time");
            lItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_3_pv");
            lItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_unit_3");
            // slope_3 and zeropoint_3 stand alone, with no time, status or unit entries. zeropoint
            // is written here as one word, while the pH and chlorine lists use zero_point.
            lItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_slope_3");
            lItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Frame, "$.Parameters.meas_ise05.meas_ise05_ise_zeropoint_3");
            return lItems;
        }
    }
}
