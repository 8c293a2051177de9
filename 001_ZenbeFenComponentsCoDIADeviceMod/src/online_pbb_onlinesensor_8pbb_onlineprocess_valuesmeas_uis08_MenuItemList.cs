/*
 * Returns thirteen parameter items for the meas_uis08 group: a standalone uis_turbidity_meas item
 * at index 0, then an interface block (1–6) and a turbidity block (7–12). Each block has pv,
 * pv_time, measurement_status, unit and the range begin and end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    class online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_uis08_MenuItemList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 13 = 1 + 6 + 6.
            MenuListItem[] returnValue = new MenuListItem[13];
            // uis_turbidity_meas has no pv, unit or range companions in this list.
            returnValue[0] = new ParameterMenuListItem(@"$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas");
            returnValue[1] = new ParameterMenuListItem(@"$.Parameters.meas_uis08.meas_uis08_uis_interface_pv");
            returnValue[2] = new ParameterMenuListItem(@"$.Parameters.meas_uis08.meas_uis08_uis_interface_measurement_status");
            returnValue[3] = new ParameterMenuListItem(@"$.Parameters.meas_uis08.meas_uis08_uis_interface_pv_time");
            returnValue[4] = new ParameterMenuListItem(@"$.Parameters.meas_uis08.meas_uis08_uis_interface_unit");
            returnValue[5] = new ParameterMenuListItem(@"$.Parameters.meas_uis08.meas_uis08_uis_interface_range_begin_of_range");
            returnValue[6] = new ParameterMenuListItem(@"$.Parameters.meas_uis08.meas_uis08_uis_interface_range_end_of_range");
            // The turbidity block puts pv_time before pv, while the interface block puts pv first;
            // both list begin_of_range before end_of_range.
            returnValue[7] = new ParameterMenuListItem(@"$.Parameters.meas_uis08.meas_uis08_uis_turbidity_pv_time");
            returnValue[8] = new ParameterMenuListItem(@"$.Parameters.meas_uis08.meas_uis08_uis_turbidity_pv");
            returnValue[9] = new ParameterMenuListItem(@"$.Parameters.meas_uis08.meas_uis08_uis_turbidity_measurement_status");
            returnValue[10] = new ParameterMenuListItem(@"$.Parameters.meas_uis08.meas_uis08_uis_turbidity_unit");
            returnValue[11] = new ParameterMenuListItem(@"$.Parameters.meas_uis08.meas_uis08_uis_turbidity_range_begin_of_range");
            // Last of the thirteen slots; adding an entry requires growing the array to 14 first.
            returnValue[12] = new ParameterMenuListItem(@"$.Parameters.meas_uis08.meas_uis08_uis_turbidity_range_end_of_range");
            return returnValue;
        }
    }
}
