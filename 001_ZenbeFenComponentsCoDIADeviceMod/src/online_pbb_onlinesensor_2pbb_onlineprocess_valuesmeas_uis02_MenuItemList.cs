/*
 * Supplies a flat menu list of thirteen meas_uis02 parameter paths, all of them parameter entries
 * and none of them submenus. The paths fall into two groups, interface and turbidity. Each group
 * has a pv, a pv time, a measurement status, a unit, and a range begin and end. GetList rebuilds
 * the array on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_uis02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The thirteen slots hold six interface paths and seven turbidity paths; the extra
            // turbidity path is uis_turbidity_meas at index 0.
            MenuListItem[] list = new MenuListItem[13];
            list[0] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_turbidity_meas");
            list[1] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_interface_measurement_status");
            list[2] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_interface_pv");
            list[3] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_interface_pv_time");
            list[4] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_interface_unit");
            list[5] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_interface_range_end_of_range");
            list[6] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_interface_range_begin_of_range");
            list[7] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_turbidity_pv_time");
            // The turbidity entries are not contiguous: index 0 comes before the interface group
            // at indices 1 to 6, and indices 7 to 12 follow it.
            list[8] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_turbidity_pv");
            list[9] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_turbidity_measurement_status");
            list[10] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_turbidity_unit");
            list[11] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_turbidity_range_end_of_range");
            list[12] = new ParameterMenuListItem("$.Parameters.meas_uis02.meas_uis02_uis_turbidity_range_begin_of_range");
            return list;
        }
    }
}
