/*
 * Gives the channel 2 current input menu eight parameter entries from the inputcurrent02 group,
 * covering inputcurrent, flowrate, parameter and totalizedflowrate. Each quantity contributes a
 * measurement_status path followed by its pv path, numbered 0 to 7 in array order.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Even indices hold status entries and odd indices hold pv entries. For example,
			// totalizedflowrate, the fourth quantity, takes indices 6 and 7.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.inputcurrent02.inputcurrent02_inputcurrent_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.inputcurrent02.inputcurrent02_inputcurrent_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.inputcurrent02.inputcurrent02_flowrate_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.inputcurrent02.inputcurrent02_flowrate_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.inputcurrent02.inputcurrent02_parameter_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.inputcurrent02.inputcurrent02_parameter_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.inputcurrent02.inputcurrent02_totalizedflowrate_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.inputcurrent02.inputcurrent02_totalizedflowrate_pv")
			};
		}
	}
}
