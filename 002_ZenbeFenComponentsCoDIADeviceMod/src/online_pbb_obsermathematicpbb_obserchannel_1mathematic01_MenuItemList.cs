/*
 * Lists the observe entries for mathematic channel 1 as thirteen parameter references into the
 * mathematic01 group, built fresh on every GetList call. The first entry, math_calculation_mode,
 * stands alone. The other twelve are status/value pairs for six results: degased_cond, difference,
 * difference_cond, ph_calculation, redundancy and rh_calculation.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    internal class online_pbb_obsermathematicpbb_obserchannel_1mathematic01_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Indices run from 0 to 12 in array order. Because the single mode entry comes first,
            // each pair's measurement_status lands on an odd index and its pv on the next even
            // one; redundancy, for example, uses 9 and 10. An inserted row needs every later index
            // raised by one. All paths share the $.Parameters.mathematic01 prefix and the
            // HideWhenPointingTo attribute.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic01.mathematic01_math_calculation_mode"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic01.mathematic01_math_degased_cond_measurement_status"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic01.mathematic01_math_degased_cond_pv"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic01.mathematic01_math_difference_measurement_status"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic01.mathematic01_math_difference_pv"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic01.mathematic01_math_difference_cond_measurement_status"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic01.mathematic01_math_difference_cond_pv"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic01.mathematic01_math_ph_calculation_measurement_status"),
				new ParameterMenuListItem(8, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic01.mathematic01_math_ph_calculation_pv"),
				new ParameterMenuListItem(9, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic01.mathematic01_math_redundancy_measurement_status"),
				new ParameterMenuListItem(10, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic01.mathematic01_math_redundancy_pv"),
				new ParameterMenuListItem(11, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic01.mathematic01_math_rh_calculation_measurement_status"),
				new ParameterMenuListItem(12, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic01.mathematic01_math_rh_calculation_pv")
			};
        }
    }
}
