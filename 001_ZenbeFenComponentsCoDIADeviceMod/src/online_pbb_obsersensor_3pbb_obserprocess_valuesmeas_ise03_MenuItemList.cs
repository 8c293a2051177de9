/*
 * Returns a sixteen-entry menu list for the meas_ise03 group that mixes two kinds of items. Twelve
 * entries are READ parameter paths: measurement modes for electrodes 0 to 3, four
 * temperature_damped paths, and measurement types for electrodes 0 to 3. Slots 8 to 11 are four
 * MenuMenuListItem entries built from a single string each, one per electrode. GetList creates a
 * new array per call and returns the items in this written order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_ise03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 4 mode paths + 4 temperature paths + 4 menu entries + 4 type paths = 16 slots.
            MenuListItem[] MenuListItem = new MenuListItem[16];
            // Slots 0 to 3 hold one meas_mode path per electrode, with the electrode number as the
            // path's last character.
            MenuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.READ, "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0");
            MenuListItem[1] = new ParameterMenuListItem(1, MenuListItemAttribute.READ, "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1");
            MenuListItem[2] = new ParameterMenuListItem(2, MenuListItemAttribute.READ, "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2");
            MenuListItem[3] = new ParameterMenuListItem(3, MenuListItemAttribute.READ, "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3");
            // Slots 4 to 7 are the temperature_damped block, starting from pv_time.
            MenuListItem[4] = new ParameterMenuListItem(4, MenuListItemAttribute.READ, "$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_pv_time");
            MenuListItem[5] = new ParameterMenuListItem(5, MenuListItemAttribute.READ, "$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_pv");
            MenuListItem[6] = new ParameterMenuListItem(6, MenuListItemAttribute.READ, "$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_measurement_status");
            MenuListItem[7] = new ParameterMenuListItem(7, MenuListItemAttribute.READ, "$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_unit");
            // These four entries take only a string, with no index or READ flag. Each string ends
            // in the electrode number 0 to 3, matching the electrode paths around them.
            MenuListItem[8] = new MenuMenuListItem("online_pb_obsermeas_ise03ise_0");
            MenuListItem[9] = new MenuMenuListItem("online_pb_obsermeas_ise03ise_1");
            MenuListItem[10] = new MenuMenuListItem("online_pb_obsermeas_ise03ise_2");
            MenuListItem[11] = new MenuMenuListItem("online_pb_obsermeas_ise03ise_3");
            // The index argument keeps following the array slot (12), not the count of parameter
            // entries, which would give 8, because the menu entries above use up slots 8 to 11.
            MenuListItem[12] = new ParameterMenuListItem(12, MenuListItemAttribute.READ, "$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_0");
            MenuListItem[13] = new ParameterMenuListItem(13, MenuListItemAttribute.READ, "$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_1");
            MenuListItem[14] = new ParameterMenuListItem(14, MenuListItemAttribute.READ, "$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_2");
            MenuListItem[15] = new ParameterMenuListItem(15, MenuListItemAttribute.READ, "$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_3");
            // All sixteen slots are filled by this point, so the returned array has no null
            // entries.
            return MenuListItem;
        }
    }
}
