/*
 * Returns thirteen ParameterMenuListItem objects under "$.Parameters.meas_uis06".
 * uis_turbidity_meas sits at index 0, followed by an interface group and a turbidity group of six
 * entries each, covering pv, pv_time, measurement_status, unit and the two range ends. The array
 * and its items are created anew on every call.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    class online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_uis06_MenuItemList : IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 13 is 1 + 2 groups × 6; adding a third group of the same shape would need
            // 19.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
// Index 0, uis_turbidity_meas, sits apart from the turbidity group at indices 7 to 12, even though
// it shares the uis_turbidity prefix.
menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas");
// Indices 1 to 6 hold the interface group, ordered pv_time, measurement_status, pv, unit,
// begin_of_range, end_of_range.
menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_uis06.meas_uis06_uis_interface_pv_time");
menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_uis06.meas_uis06_uis_interface_measurement_status");
menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_uis06.meas_uis06_uis_interface_pv");
menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_uis06.meas_uis06_uis_interface_unit");
menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_uis06.meas_uis06_uis_interface_range_begin_of_range");
menuList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_uis06.meas_uis06_uis_interface_range_end_of_range");
// Indices 7 to 12 hold the turbidity group. Its first four entries follow the interface group's
// order, but end_of_range sits at 11, ahead of begin_of_range at 12.
menuList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_pv_time");
menuList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_measurement_status");
menuList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_pv");
menuList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_unit");
menuList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_range_end_of_range");
menuList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
            "$.Parameters.meas_uis06.meas_uis06_uis_turbidity_range_begin_of_range");

            // Every slot from 0 to 12 is set before returning, so no entry is null.
            return menuList;
        }
    }
}
