/*
 * Lists the observe entries for current input channel 4 as eight ParameterMenuListItem values,
 * each addressed by a path string into the inputcurrent04 parameter group.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    internal class online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The entries come in status/value pairs for four quantities: inputcurrent, flowrate,
            // parameter and totalizedflowrate. Each measurement_status sits just before its pv. In
            // every row the first argument equals the array position, 0 to 7, so inserting a row
            // means renumbering the rows after it. Every row uses HideWhenPointingTo and the
            // "$.Parameters.inputcurrent04." prefix.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.inputcurrent04.inputcurrent04_inputcurrent_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.inputcurrent04.inputcurrent04_inputcurrent_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.inputcurrent04.inputcurrent04_flowrate_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.inputcurrent04.inputcurrent04_flowrate_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.inputcurrent04.inputcurrent04_parameter_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.inputcurrent04.inputcurrent04_parameter_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.inputcurrent04.inputcurrent04_totalizedflowrate_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.inputcurrent04.inputcurrent04_totalizedflowrate_pv")
			};
        }
    }
}
