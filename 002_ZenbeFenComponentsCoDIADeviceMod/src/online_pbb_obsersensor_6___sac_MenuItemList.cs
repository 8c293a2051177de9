/*
 * Builds the menu item list for sensor 6 (sac): each call allocates a new 18-entry array of
 * parameter items under $.Parameters.meas_sac06. The items form nine damped status/value pairs in
 * a fixed order: temperature, sac, transmission, absorption, csb, toc, doc, bsb and khb. No state
 * is kept between calls. Every item carries the same valid, visible and editable-as-text flags.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    class online_pbb_obsersensor_6___sac_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // 18 = 9 quantities × (measurement status, pv). The length must equal the last index
            // written plus one, and slot 17 is the final assignment.
            var menuitemlist = new MenuListItem[18];
            // Each path is the group segment meas_sac06, then the same prefix plus
            // sac_<quantity>_damped, then a status or pv suffix. Both the group segment and the
            // name prefix carry the sensor number 06.
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_measurement_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_pv");
            // The constructor's first argument equals the slot, with statuses on even slots and
            // pvs on odd ones: the sac reading is slot 2 (status) and slot 3 (pv).
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_pv");
            // Transmission and absorption follow the sac pair as slots 4 to 7.
            menuitemlist[4] = new ParameterMenuListItem(4, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_measurement_status");
            menuitemlist[5] = new ParameterMenuListItem(5, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_pv");
            menuitemlist[6] = new ParameterMenuListItem(6, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_measurement_status");
            menuitemlist[7] = new ParameterMenuListItem(7, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_pv");
            // Slots 8 to 17 hold the csb, toc, doc, bsb and khb pairs in that order; reordering
            // them changes the index each one carries.
            menuitemlist[8] = new ParameterMenuListItem(8, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_measurement_status");
            menuitemlist[9] = new ParameterMenuListItem(9, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_pv");
            menuitemlist[10] = new ParameterMenuListItem(10, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_measurement_status");
            menuitemlist[11] = new ParameterMenuListItem(11, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_pv");
            menuitemlist[12] = new ParameterMenuListItem(12, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_measurement_status");
            menuitemlist[13] = new ParameterMenuListItem(13, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_pv");
            menuitemlist[14] = new ParameterMenuListItem(14, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_measurement_status");
            menuitemlist[15] = new ParameterMenuListItem(15, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_pv");
            menuitemlist[16] = new ParameterMenuListItem(16, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_measurement_status");
            menuitemlist[17] = new ParameterMenuListItem(17, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_pv");
            // All 18 slots are filled before return, so callers see no null items.
            return menuitemlist;
        }
    }
}
