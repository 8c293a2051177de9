/*
 * Lists the eight meas_ise01 parameters for index 3: status and pv for damped concentration,
 * damped ph, damped voltage and raw voltage. The online_pbb_obsersensor_1___ise menu below names
 * this list as online_pb_obsermeas_ise01ise_3, its last submenu entry.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pb_obsermeas_ise01ise_3_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Numbers 0 to 7 follow array order, with each measurement_status path directly before
			// its matching pv path. A new array is returned on each call.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_3_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_3_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_3_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_3_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_3_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_3_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_3_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_3_pv")
			};
		}
	}
}
