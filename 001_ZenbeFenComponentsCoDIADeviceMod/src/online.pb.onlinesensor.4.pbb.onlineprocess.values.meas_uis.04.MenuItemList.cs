/*
 * Lists thirteen meas_uis04 parameters as $.Parameters.meas_uis04 paths. A single turbidity
 * measurement entry comes first, followed by two six-entry groups for interface and turbidity,
 * each with value, time, status, unit and range bounds. GetList returns a newly allocated array on
 * each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_uis04_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        // Thirteen is 1 plus 2 groups of 6; any added entry requires raising the length.
        MenuListItem[] menuList = new MenuListItem[13];
        // The turbidity_meas entry stands apart at index 0, separate from the turbidity group at
        // indices 7 to 12.
        menuList[0] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_turbidity_meas");
        menuList[1] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_interface_pv");
        menuList[2] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_interface_pv_time");
        menuList[3] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_interface_measurement_status");
        menuList[4] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_interface_unit");
        menuList[5] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_interface_range_begin_of_range");
        menuList[6] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_interface_range_end_of_range");
        menuList[7] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_turbidity_pv_time");
        menuList[8] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_turbidity_measurement_status");
        menuList[9] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_turbidity_pv");
        menuList[10] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_turbidity_unit");
        // The turbidity group lists end of range before begin, whereas the interface group lists
        // begin first.
        menuList[11] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_turbidity_range_end_of_range");
        menuList[12] = new ParameterMenuListItem("$.Parameters.meas_uis04.meas_uis04_uis_turbidity_range_begin_of_range");
 
            return menuList;
        }
    }
}
