using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Container;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes.ListItem.FormatedLines;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    internal class online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_turbidity02_MenuItemList
              : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[20];

            menuItems[0] = new ParameterMenuListItem(0, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_pv_time");
            menuItems[1] = new ParameterMenuListItem(1, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_measurement_status");
            menuItems[2] = new ParameterMenuListItem(2, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_pv");
            menuItems[3] = new ParameterMenuListItem(3, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_unit");
            menuItems[4] = new ParameterMenuListItem(4, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_pv_time");
            menuItems[5] = new ParameterMenuListItem(5, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_pv");
            menuItems[6] = new ParameterMenuListItem(6, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_measurement_status");
            menuItems[7] = new ParameterMenuListItem(7, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_unit");
            menuItems[8] = new ParameterMenuListItem(8, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_pv");
            menuItems[9] = new ParameterMenuListItem(9, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_measurement_status");
            menuItems[10] = new ParameterMenuListItem(10, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_pv_time");
            menuItems[11] = new ParameterMenuListItem(11, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_unit");
            menuItems[12] = new ParameterMenuListItem(12, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_pv");
            menuItems[13] = new ParameterMenuListItem(13, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_pv_time");
            menuItems[14] = new ParameterMenuListItem(14, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_measurement_status");
            menuItems[15] = new ParameterMenuListItem(15, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_unit");
            menuItems[16] = new ParameterMenuListItem(16, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_pv");
            menuItems[17] = new ParameterMenuListItem(17, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_pv_time");
            menuItems[18] = new ParameterMenuListItem(18, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_measurement_status");
            menuItems[19] = new ParameterMenuListItem(19, (MenuListItemAttribute)4, "$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_unit");

            return menuItems;
        }
    }
}
