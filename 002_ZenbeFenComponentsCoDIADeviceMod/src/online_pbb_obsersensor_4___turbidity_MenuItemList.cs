/*
 * Lists the observe entries for turbidity sensor 4 as ten parameter references into the
 * meas_turbidity04 group: five damped quantities, each given as a measurement_status followed by
 * its pv.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    internal class online_pbb_obsersensor_4___turbidity_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The quantities come in this order: temperature, turbidity, turbidity_cust,
            // turbidity_ppm and turbidity_percent. Quantity k, counting from zero, therefore has
            // its status at index 2k and its value at 2k+1; for turbidity_ppm, k = 3 gives indices
            // 6 and 7. Index numbers equal array positions throughout, and every row carries
            // HideWhenPointingTo with a path under $.Parameters.meas_turbidity04.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_pv")
			};
        }
    }
}
