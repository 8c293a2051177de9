/*
 * Supplies the sensor 4 sac menu as eighteen parameter entries, all from the meas_sac04 group,
 * with no submenus. Nine damped quantities appear in order: temperature, sac, transmission,
 * absorption, csb, toc, doc, bsb and khb. Each quantity contributes a measurement_status path and
 * then a pv path, and the array is rebuilt on every call.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	class online_pbb_obsersensor_4___sac_MenuItemList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Quantity k, counting from 0, takes index 2k for its status and 2k+1 for its pv. For
			// example, toc is k = 5 and takes indices 10 and 11, while khb is k = 8 and closes the
			// list at 16 and 17. Adding a quantity in the middle shifts every later pair by two.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_pv"),
				new ParameterMenuListItem(10, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_measurement_status"),
				new ParameterMenuListItem(11, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_pv"),
				new ParameterMenuListItem(12, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_measurement_status"),
				new ParameterMenuListItem(13, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_pv"),
				new ParameterMenuListItem(14, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_measurement_status"),
				new ParameterMenuListItem(15, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_pv"),
				new ParameterMenuListItem(16, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_measurement_status"),
				new ParameterMenuListItem(17, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_pv")
			};
		}
	}
}
