/*
 * Returns eighteen entries for the meas_ise03 group that mix two item kinds: parameter items built
 * from $.Parameters paths and menu items built from bare names. The order is four electrode
 * meas_mode items (0–3), a six-item temperature block (4–9), four menu items (10–13), then four
 * electrode meas_type items (14–17).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    class online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_ise03_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 18 = 4 + 6 + 4 + 4; every slot is assigned, so none is null.
            MenuListItem[] returnValue = new MenuListItem[18];
            returnValue[0] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0");
            returnValue[1] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1");
            returnValue[2] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2");
            returnValue[3] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3");
            returnValue[4] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_pv");
            returnValue[5] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_pv_time");
            returnValue[6] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_measurement_status");
            returnValue[7] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_unit");
            returnValue[8] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_range_end_of_range");
            returnValue[9] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_temperature_damped_range_begin_of_range");
            // Menu entries take a name without the $.Parameters prefix instead of a parameter
            // path. The names run ise_0 to ise_3, in step with electrodes 0 to 3 above.
            returnValue[10] = new MenuMenuListItem(@"online_pb_onlinemeas_ise03ise_0");
            returnValue[11] = new MenuMenuListItem(@"online_pb_onlinemeas_ise03ise_1");
            returnValue[12] = new MenuMenuListItem(@"online_pb_onlinemeas_ise03ise_2");
            // This name equals the class name online_pb_onlinemeas_ise03ise_3_MenuItemList minus
            // its _MenuItemList suffix.
            returnValue[13] = new MenuMenuListItem(@"online_pb_onlinemeas_ise03ise_3");
            // The meas_type items come after the menu entries rather than beside the meas_mode
            // items at 0–3.
            returnValue[14] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_0");
            returnValue[15] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_1");
            returnValue[16] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_2");
            returnValue[17] = new ParameterMenuListItem(@"$.Parameters.meas_ise03.meas_ise03_ise_meas_type_electrode_3");
            return returnValue;
        }
    }
}
