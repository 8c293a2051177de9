/*
 * Produces the eighteen-item menu for the meas_ise02 block in the same group layout as the
 * meas_ise01 list: four electrode measurement modes, six damped temperature parameters, four
 * per-electrode submenus and four electrode measurement types. Every slot is filled, and each call
 * returns newly built items.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02 Eigenschaft.
    /// </summary>
    internal class online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02 Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // 18 = 4 + 6 + 4 + 4. Indexes must run without gaps from 0 to 17, because an
            // unassigned slot would be returned as null.
            MenuListItem[] tmp = new MenuListItem[18];
            tmp[0] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0");
            tmp[1] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1");
            tmp[2] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2");
            tmp[3] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3");
            tmp[4] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_pv_time");
            // In the temperature group this list places the value before the measurement status.
            // At slots 8 and 9 it places range end before range begin, the reverse of the
            // meas_ise01 list, so keep both orders in mind when editing the two lists together.
            tmp[5] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_pv");
            tmp[6] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_measurement_status");
            tmp[7] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_unit");
            tmp[8] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_range_end_of_range");
            tmp[9] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_range_begin_of_range");
            // Submenu names end in ise_0 to ise_3, one per electrode, matching the electrode
            // suffix of slots 0 to 3 and 14 to 17.
            tmp[10] = new MenuMenuListItem("online_pb_onlinemeas_ise02ise_0");
            tmp[11] = new MenuMenuListItem("online_pb_onlinemeas_ise02ise_1");
            tmp[12] = new MenuMenuListItem("online_pb_onlinemeas_ise02ise_2");
            tmp[13] = new MenuMenuListItem("online_pb_onlinemeas_ise02ise_3");
            tmp[14] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_0");
            tmp[15] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_1");
            tmp[16] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_2");
            tmp[17] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_3");
            return tmp;
        }
    } //Class
}
