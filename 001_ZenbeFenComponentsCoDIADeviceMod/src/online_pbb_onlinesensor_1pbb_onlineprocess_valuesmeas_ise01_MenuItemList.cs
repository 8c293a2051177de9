/*
 * Builds the eighteen-item menu for the meas_ise01 block. All entries are parameters under
 * "$.Parameters.meas_ise01." except four that name per-electrode submenus. Entries come in groups:
 * measurement mode for electrodes 0 to 3, six damped temperature values, one submenu per
 * electrode, then measurement type for electrodes 0 to 3. A fresh array is built on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01 Eigenschaft.
    /// </summary>
    internal class online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ise01 Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // The size follows from the groups: 4 modes + 6 temperature values + 4 submenus + 4
            // types = 18, which fills slots 0 to 17 with none left null.
            MenuListItem[] tmp = new MenuListItem[18];
            tmp[0] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0");
            tmp[1] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1");
            tmp[2] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2");
            tmp[3] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3");
            // The damped temperature group takes slots 4 to 9 in the order time, status, value,
            // unit, then range begin before range end.
            tmp[4] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_pv_time");
            tmp[5] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_measurement_status");
            tmp[6] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_pv");
            tmp[7] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_unit");
            tmp[8] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_range_begin_of_range");
            tmp[9] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_range_end_of_range");
            // Slots 10 to 13 reference menus by name. The suffixes ise_0 to ise_3 line up with the
            // electrode index of the mode and type entries.
            tmp[10] = new MenuMenuListItem("online_pb_onlinemeas_ise01ise_0");
            tmp[11] = new MenuMenuListItem("online_pb_onlinemeas_ise01ise_1");
            tmp[12] = new MenuMenuListItem("online_pb_onlinemeas_ise01ise_2");
            tmp[13] = new MenuMenuListItem("online_pb_onlinemeas_ise01ise_3");
            tmp[14] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_0");
            tmp[15] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_1");
            tmp[16] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_2");
            tmp[17] = new ParameterMenuListItem("$.Parameters.meas_ise01.meas_ise01_ise_meas_type_electrode_3");
            return tmp;
        }
    }
}
