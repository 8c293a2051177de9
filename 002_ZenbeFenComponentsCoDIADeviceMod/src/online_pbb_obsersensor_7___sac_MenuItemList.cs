/*
 * Builds the menu item list for sensor 7 (sac): every call returns a new 18-entry array of
 * parameter items under $.Parameters.meas_sac07. The layout is the same as the sensor 6 list, but
 * with 07 in each path. The nine damped status/value pairs run temperature, sac, transmission,
 * absorption, csb, toc, doc, bsb and khb. The class keeps no state, so the returned array belongs
 * to the caller, and each item has the valid, visible and editable-as-text flags.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    class online_pbb_obsersensor_7___sac_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Nine pairs × two entries gives the 18 slots. Adding a pair means growing this to 20
            // and writing slots 18 and 19; otherwise the write throws IndexOutOfRangeException.
            var menuitemlist = new MenuListItem[18];
            // Both the group segment meas_sac07 and the name prefix meas_sac07_ carry the sensor
            // number, and every path in this list uses 07 in both places.
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_measurement_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_pv");
            // Slot and constructor index match on every line. Even slots hold measurement status
            // and odd slots the pv; for example, slot 2 is the sac status and slot 3 its pv.
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_pv");
            menuitemlist[4] = new ParameterMenuListItem(4, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_measurement_status");
            menuitemlist[5] = new ParameterMenuListItem(5, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_pv");
            // The absorption pair takes slots 6 and 7, right after transmission at 4 and 5.
            menuitemlist[6] = new ParameterMenuListItem(6, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_measurement_status");
            menuitemlist[7] = new ParameterMenuListItem(7, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_pv");
            // Slots 8 to 17 hold the csb, toc, doc, bsb and khb pairs; inserting a pair before
            // them shifts all their indices by two.
            menuitemlist[8] = new ParameterMenuListItem(8, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_measurement_status");
            menuitemlist[9] = new ParameterMenuListItem(9, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_pv");
            menuitemlist[10] = new ParameterMenuListItem(10, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_measurement_status");
            menuitemlist[11] = new ParameterMenuListItem(11, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_pv");
            menuitemlist[12] = new ParameterMenuListItem(12, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_measurement_status");
            menuitemlist[13] = new ParameterMenuListItem(13, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_pv");
            menuitemlist[14] = new ParameterMenuListItem(14, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_measurement_status");
            menuitemlist[15] = new ParameterMenuListItem(15, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_pv");
            // The khb pair closes the list at slots 16 and 17.
            menuitemlist[16] = new ParameterMenuListItem(16, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_measurement_status");
            menuitemlist[17] = new ParameterMenuListItem(17, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_pv");
            // The array is returned fully populated, with no null slots.
            return menuitemlist;
        }
    }
}
