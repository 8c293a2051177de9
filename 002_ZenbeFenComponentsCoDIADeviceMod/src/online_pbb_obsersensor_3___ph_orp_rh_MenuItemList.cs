/*
 * Builds the menu item list for sensor 3, a pH/ORP group: every call creates a new 18-entry array
 * of parameter items under $.Parameters.meas_ph03. The entries form nine status/value pairs in a
 * fixed order: damped temperature, damped mV, compensated pH, rh, ORP in mV and in percent, glas
 * impedance, leakage current and reference impedance. The class keeps no state, so the caller owns
 * the returned array and its items. Every item shares one flag combination: valid, visible and
 * editable as text.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    class online_pbb_obsersensor_3___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // 18 slots = 9 quantities × (measurement status, pv). This count must track the last
            // index written, 17, or the array either overflows on assignment or returns null tail
            // slots.
            var menuitemlist = new MenuListItem[18];
            // The constructor's first argument matches the slot number throughout. Even slots are
            // statuses and odd slots the matching pv; for example, slot 4 is the compensated pH
            // status and slot 5 its pv.
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_measurement_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_pv");
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_pv");
            menuitemlist[4] = new ParameterMenuListItem(4, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_measurement_status");
            menuitemlist[5] = new ParameterMenuListItem(5, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_pv");
            // The rh pair sits between the pH and ORP pairs, so moving it shifts the index of
            // every later entry by two.
            menuitemlist[6] = new ParameterMenuListItem(6, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_measurement_status");
            menuitemlist[7] = new ParameterMenuListItem(7, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_pv");
            // ORP is listed twice: as mV here, and as percent in slots 10 and 11.
            menuitemlist[8] = new ParameterMenuListItem(8, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_measurement_status");
            menuitemlist[9] = new ParameterMenuListItem(9, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_pv");
            menuitemlist[10] = new ParameterMenuListItem(10, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_measurement_status");
            menuitemlist[11] = new ParameterMenuListItem(11, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_pv");
            // The remaining three pairs, slots 12 to 17, cover glas impedance, leakage current and
            // reference impedance.
            menuitemlist[12] = new ParameterMenuListItem(12, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_measurement_status");
            menuitemlist[13] = new ParameterMenuListItem(13, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_pv");
            menuitemlist[14] = new ParameterMenuListItem(14, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_measurement_status");
            menuitemlist[15] = new ParameterMenuListItem(15, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_pv");
            menuitemlist[16] = new ParameterMenuListItem(16, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_measurement_status");
            menuitemlist[17] = new ParameterMenuListItem(17, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_pv");
            // The array is returned with all 18 slots filled and no null entries.
            return menuitemlist;
        }
    }
}
