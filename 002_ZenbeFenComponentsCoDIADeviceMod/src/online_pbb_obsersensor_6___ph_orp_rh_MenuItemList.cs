/*
 * Builds the menu entries for the meas_ph06 group from nine quantities: temperature damped, ph mv
 * damped, ph compensated, rh meas, orp mv, orp percent, glas impedance, leakage current and ref
 * impedance meas. Each quantity appears as a measurement-status parameter followed by its process
 * value. GetList allocates a new 18-slot array on each call and returns it, sharing no state.
 * Every entry's number matches its slot, and every entry uses attribute 4.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;

using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    class online_pbb_obsersensor_6___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine status/value pairs give 18 entries. The k-th quantity, counting from 0, has its
            // status at 2k and its value at 2k+1.
            MenuListItem[] menuItemList = new MenuListItem[18];
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_ph_mv_damped_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_ph_compensated_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_ph_compensated_pv");
            // The rh pair sits at 6 and 7, between the ph and orp entries. Moving it means
            // renumbering both the array index and the uint argument of every entry it passes.
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_rh_meas_measurement_status");
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_rh_meas_pv");
            menuItemList[8] = new ParameterMenuListItem((uint)8, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_orp_mv_measurement_status");
            menuItemList[9] = new ParameterMenuListItem((uint)9, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_orp_mv_pv");
            menuItemList[10] = new ParameterMenuListItem((uint)10, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_orp_percent_measurement_status");
            menuItemList[11] = new ParameterMenuListItem((uint)11, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_orp_percent_pv");
            menuItemList[12] = new ParameterMenuListItem((uint)12, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_glas_impedance_measurement_status");
            menuItemList[13] = new ParameterMenuListItem((uint)13, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_glas_impedance_pv");
            menuItemList[14] = new ParameterMenuListItem((uint)14, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_leakage_current_measurement_status");
            menuItemList[15] = new ParameterMenuListItem((uint)15, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_leakage_current_pv");
            menuItemList[16] = new ParameterMenuListItem((uint)16, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_ref_impedance_meas_measurement_status");
            // The ref impedance meas pair ends the list at index 17, the last valid slot of the
            // 18-element array.
            menuItemList[17] = new ParameterMenuListItem((uint)17, (MenuListItemAttribute)4, "$.Parameters.meas_ph06.meas_ph06_ref_impedance_meas_pv");

            return menuItemList;
        }
    }
}
