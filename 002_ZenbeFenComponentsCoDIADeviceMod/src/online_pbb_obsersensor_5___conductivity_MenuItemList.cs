/*
 * Lists the observe entries for conductivity sensor 5 as ten parameter references into the
 * meas_cond05 group, returned in a new array on each GetList call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    internal class online_pbb_obsersensor_5___conductivity_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Five quantities appear as status/value pairs in this order: damped temperature,
            // tc_conductivity, resistivity, concentration_tds and concentration, so
            // concentration_tds sits at indices 6 and 7. The integer argument equals the array
            // position for every row. Each parameter name repeats the meas_cond05 block name as a
            // prefix, so reusing this list for another sensor means changing both the path segment
            // and that prefix.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_cond05.meas_cond05_cond_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_cond05.meas_cond05_cond_resistivity_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_cond05.meas_cond05_cond_resistivity_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_cond05.meas_cond05_cond_concentration_pv")
			};
        }
    }
}
